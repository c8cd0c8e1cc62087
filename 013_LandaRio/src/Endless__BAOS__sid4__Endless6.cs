/*
 * Describes one repeating row group (an Endless section) of a form. The constructors create its 39
 * child sections with fixed node numbers. buildRef then wires the form-wide attribute table
 * entries at those numbers with default expressions, decimal counts, validation restrictions and
 * observer lists. Each attribute configured here gets form node 802 as its EndlessParent, and
 * observer lists chain derived values so that a change to a date, time or option attribute reaches
 * the attributes computed from it. reEvalOneRow restarts that propagation from the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAOS__sid4__Endless6 : Endless
{
	/// <summary>
	/// Single-name form: chains to the array constructor with a null name array so the 39 children
	/// are built first, then replaces the name with a one-element array holding the given name. The
	/// base constructor therefore receives null names, and only this.name holds the given name
	/// afterwards.
	/// </summary>
	public Endless__BAOS__sid4__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	/// <summary>
	/// The numbers 803 to 806 given to the four control attributes are the same indices buildRef
	/// configures, so renumbering a child here needs the matching edits in buildRef.
	/// </summary>
	public Endless__BAOS__sid4__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length 39 equals the number of assignments below. buildRef iterates every slot and
		// casts indexes 0 to 3 to Attr, so those first four slots must stay Attr instances.
		subNode = new Section[39];
		// These defaults (1, 1, int.MaxValue, and none for 806) equal the expressions buildRef
		// later sets on attributes 803 to 806. MinRows therefore starts at 1 and MaxRows has no
		// practical upper bound.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 803, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 804, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 805, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 806, Type.typeInt);
		// Field node numbers step by 2, or by 3 for fields passed a trailing 0 (823, 826, 829).
		// buildRef configures attribute indices that fall in those gaps, such as 808, 810 and 812.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3] { "F20", "", "17726" }, 807);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3] { "F21", "", "23964" }, 809);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F22", "", "23965" }, 811);
		subNode[7] = new Field__StandardString(formRoot, this, new string[3] { "F87", "", "37825" }, 813);
		subNode[8] = new Field__VillkoradDate(formRoot, this, Cache.c1.f183, 815);
		subNode[9] = new Field__TimeString(formRoot, this, Cache.c1.f24, 818, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 821);
		subNode[11] = new Field__StandardSSN(formRoot, this, new string[3] { "F26", "", "17730" }, 823, 0);
		subNode[12] = new Field__StandardString(formRoot, this, new string[3] { "F27", "", "19903" }, 826, 0);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[3] { "F28", "", "17732" }, 829, 0);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3] { "F29", "", "23966" }, 832, 0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 835);
		subNode[16] = new Field__StandardSSN(formRoot, this, new string[3] { "F30", "", "17734" }, 837, 0);
		subNode[17] = new Field__StandardString(formRoot, this, new string[3] { "F31", "", "19904" }, 840, 0);
		subNode[18] = new Field__StandardAmount(formRoot, this, new string[3] { "F32", "", "17736" }, 843, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3] { "F33", "", "23967" }, 846, 0);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f196, 849);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f77, 851);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f197, 853);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f72, 855);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f132, 857);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f109, 859);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f110, 861);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f198, 863);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f133, 865);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f134, 867);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f135, 869);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f199, 871);
		subNode[32] = new Field__StandardString(formRoot, this, new string[3] { "F63", "", "17729" }, 873);
		subNode[33] = new Field__StandardString(formRoot, this, new string[3] { "F64", "", "17731" }, 875);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f206, 877);
		subNode[35] = new Field__StandardString(formRoot, this, new string[3] { "F66", "", "17735" }, 879);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f208, 881);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f79, 883);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f80, 885);
	}

	/// <summary>
	/// Initialises the sub-node lookup and runs the base build only on the first call. It then has
	/// every child build its own references, marks the four control attributes, and configures
	/// attribute table entries by index. Those later steps index formRoot.attr directly, so every
	/// index used must exist in that array.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The guard keeps a repeated buildRef call from running the base build twice. The child
		// builds and the attribute setup below still run on every call, re-applying setExpr,
		// setObserver and setRestriction each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			// Children build before any attribute is configured below, so the configuration that
			// follows is applied after whatever the children set up.
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The four attributes flagged EndlessCtrl just above are RowCount, MinRows, MaxRows and
		// CurrRow. Their expressions are set to the same defaults the constructor gave them.
		attr[803].setExpr(1);
		attr[803].EndlessParent = formRoot.node[802];
		attr[804].setExpr(1);
		attr[804].EndlessParent = formRoot.node[802];
		attr[805].setExpr(int.MaxValue);
		attr[805].EndlessParent = formRoot.node[802];
		attr[806].setExpr(ValueNothing.valueNothing);
		attr[806].EndlessParent = formRoot.node[802];
		attr[808].setExpr(ValueNothing.valueNothing);
		attr[808].EndlessParent = formRoot.node[802];
		attr[808].Decimals = 2;
		// Two decimals for this value. The observers registered here are notified when it changes:
		// a selection reference plus attributes 922, 914 and 379.
		attr[808].setObserver(new AttrRefWithSelection(132, 960, 2, 7), attr[922], attr[914], attr[379]);
		attr[810].setExpr(ValueNothing.valueNothing);
		attr[810].EndlessParent = formRoot.node[802];
		attr[810].Decimals = 6;
		attr[810].setObserver(attr[381]);
		attr[812].setExpr(ValueNothing.valueNothing);
		attr[812].EndlessParent = formRoot.node[802];
		attr[812].Decimals = 6;
		attr[812].setObserver(attr[383]);
		attr[814].setExpr(ValueNothing.valueNothing);
		attr[814].EndlessParent = formRoot.node[802];
		// Attribute 884 is computed from 814 through GetTelnezoOptionValue. 814 therefore lists an
		// EndlessInfo for 884 so that 884 is recomputed when 814 changes.
		attr[814].setObserver(new EndlessInfo(attr[884], 2), attr[479]);
		attr[816].setExpr(ValueNothing.valueNothing);
		attr[816].EndlessParent = formRoot.node[802];
		// Two restrictions guard the date in 816. The first fires when 816 holds something but
		// DateOk rejects it; it shows a message and clears 816. The second fires when DateOk
		// accepts the date but its year is below attribute 108. The first branches of its ExprIf
		// actions show another message, set 817 to 0 and clear 816. Example: if 108 holds year Y,
		// a valid date in year Y-1 meets the second restriction, while an entry DateOk rejects
		// meets the first.
		attr[816].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[816], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[816], false))), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s28,
				Cache.c1.s35,
				Cache.c1.s90
			}, Cache.c1.ta30),
			new ActionAssign(attr[816], ValueNothing.valueNothing, false)
		}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[816], false) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[816], false))), new ExprLtInt(new ExprYear(new VariableAttr(attr[816], false)), new VariableAttr(attr[108]))), new Expr[2]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s377,
					Cache.c10.s4834,
					Cache.c10.s4835
				}, Cache.c1.ta30),
				new ActionAssign(attr[817], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea12)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ActionAssign(attr[816], ValueNothing.valueNothing, false) }), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attr[816], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }))
		}));
		// Observers include EndlessInfo entries for 874 and 817, the attributes whose expression
		// or restriction reads 816. Editing the date therefore recomputes the combined value and
		// re-checks 817.
		attr[816].setObserver(new AttrRefWithSelection(132, 1428, 2, 7), new EndlessInfo(attr[874], 2), new EndlessInfo(attr[817], 2), attr[385], attr[892]);
		// Defaults to 1. Its restriction assigns 0 when 816 is empty or when the year of 816 is
		// not below attribute 108.
		attr[817].setExpr(1);
		attr[817].EndlessParent = formRoot.node[802];
		attr[817].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[816], false))), new ExprNot(new ExprLtInt(new ExprYear(new VariableAttr(attr[816], false)), new VariableAttr(attr[108])))), new Expr[1]
		{
			new ActionAssign(attr[817], ValueInt.New(0), true)
		}));
		// When 819 holds a string longer than 0, the restriction replaces it with the
		// EvaluateTimeString result for that string. An empty string is left as it is.
		attr[819].setExpr(ValueNothing.valueNothing);
		attr[819].EndlessParent = formRoot.node[802];
		attr[819].setRestriction(new Restriction(new ExprGtInt(new ExprStringLength(new VariableAttr(attr[819], false)), ValueInt.valueInt0), new Expr[1] { new ActionAssign(attr[819], new ExprExtFun("EvaluateTimeString", Type.typeString, new Expr[1] { new VariableAttr(attr[819], false) }, Cache.c1.ta145), false) }));
		attr[819].setObserver(new EndlessInfo(attr[874], 2), attr[387]);
		// 820 takes its value directly from attribute 904.
		attr[820].setExpr(new VariableAttr(attr[904]));
		attr[820].EndlessParent = formRoot.node[802];
		attr[822].setExpr(ValueNothing.valueNothing);
		attr[822].EndlessParent = formRoot.node[802];
		// Zero decimals here and on 836, unlike the six-decimal attributes 810, 812, 833 and 847.
		attr[822].Decimals = 0;
		attr[824].setExpr(ValueNothing.valueNothing);
		attr[824].EndlessParent = formRoot.node[802];
		// Fires only when 824 is locked and PnrOk rejects its value, and then it only shows a
		// message. Unlike the date check on 816, it does not clear the value. 838 below carries
		// the same check.
		attr[824].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[824], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[824], false) }, Cache.c1.ta27))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s28,
					Cache.c1.s29,
					ValueString.valueString0
				}, Cache.c1.ta30)
			}), new ActionList(Cache.c1.ea12))
		}));
		attr[824].setObserver(new AttrRefWithSelection(132, 1644, 2, 7), new AttrRefWithSelection(132, 600, 2, 7), attr[389]);
		// True when option value 884 differs from the cached string. The same expression is given
		// to 825, 828, 831, 834, 839, 842, 845 and 848, and 884 lists EndlessInfo entries for all
		// eight so they are recomputed when it changes.
		attr[825].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[825].EndlessParent = formRoot.node[802];
		attr[827].setExpr(ValueNothing.valueNothing);
		attr[827].EndlessParent = formRoot.node[802];
		// 827 feeds two derived attributes: 878 passes it to GetTelnezoOptionValue and 876 may
		// copy it. Listing both as EndlessInfo observers keeps them in step with 827.
		attr[827].setObserver(new AttrRefWithSelection(132, 720, 2, 7), new AttrRefWithSelection(132, 660, 2, 7), new AttrRefWithSelection(132, 612, 2, 7), new AttrRefWithSelection(132, 600, 2, 7), new EndlessInfo(attr[878], 2), new EndlessInfo(attr[876], 2), attr[391]);
		attr[828].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[828].EndlessParent = formRoot.node[802];
		attr[830].setExpr(ValueNothing.valueNothing);
		attr[830].EndlessParent = formRoot.node[802];
		attr[830].setObserver(new AttrRefWithSelection(132, 720, 2, 7), new AttrRefWithSelection(132, 612, 2, 7), attr[393]);
		attr[831].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[831].EndlessParent = formRoot.node[802];
		attr[833].setExpr(ValueNothing.valueNothing);
		attr[833].EndlessParent = formRoot.node[802];
		attr[833].Decimals = 6;
		attr[833].setObserver(new AttrRefWithSelection(132, 720, 2, 7), new AttrRefWithSelection(132, 612, 2, 7), attr[395]);
		attr[834].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[834].EndlessParent = formRoot.node[802];
		attr[836].setExpr(ValueNothing.valueNothing);
		attr[836].EndlessParent = formRoot.node[802];
		attr[836].Decimals = 0;
		attr[838].setExpr(ValueNothing.valueNothing);
		attr[838].EndlessParent = formRoot.node[802];
		attr[838].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[838], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[838], false) }, Cache.c1.ta27))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s28,
					Cache.c1.s29,
					ValueString.valueString0
				}, Cache.c1.ta30)
			}), new ActionList(Cache.c1.ea12))
		}));
		attr[838].setObserver(new AttrRefWithSelection(132, 1680, 2, 7), new AttrRefWithSelection(132, 660, 2, 7), new AttrRefWithSelection(132, 636, 2, 7), new AttrRefWithSelection(132, 624, 2, 7), new AttrRefWithSelection(132, 600, 2, 7), attr[397]);
		attr[839].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[839].EndlessParent = formRoot.node[802];
		attr[841].setExpr(ValueNothing.valueNothing);
		attr[841].EndlessParent = formRoot.node[802];
		attr[841].setObserver(new AttrRefWithSelection(132, 720, 2, 7), new AttrRefWithSelection(132, 624, 2, 7), new EndlessInfo(attr[882], 2), new EndlessInfo(attr[880], 2), attr[399]);
		attr[842].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[842].EndlessParent = formRoot.node[802];
		attr[844].setExpr(ValueNothing.valueNothing);
		attr[844].EndlessParent = formRoot.node[802];
		attr[844].setObserver(new AttrRefWithSelection(132, 720, 2, 7), new AttrRefWithSelection(132, 636, 2, 7), attr[401]);
		attr[845].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[845].EndlessParent = formRoot.node[802];
		attr[847].setExpr(ValueNothing.valueNothing);
		attr[847].EndlessParent = formRoot.node[802];
		attr[847].Decimals = 6;
		attr[847].setObserver(new AttrRefWithSelection(132, 720, 2, 7), new AttrRefWithSelection(132, 636, 2, 7), attr[403]);
		attr[848].setExpr(new ExprNeqString(new VariableAttr(attr[884], false), Cache.c11.s5021));
		attr[848].EndlessParent = formRoot.node[802];
		// Attributes 850 to 872 get fixed cached strings as expressions. Three pairs share the
		// same entry: 860 and 868, 862 and 870, and 864 and 872.
		attr[850].setExpr(Cache.c11.s5022);
		attr[850].EndlessParent = formRoot.node[802];
		attr[852].setExpr(Cache.c11.s5023);
		attr[852].EndlessParent = formRoot.node[802];
		attr[854].setExpr(Cache.c11.s5024);
		attr[854].EndlessParent = formRoot.node[802];
		attr[856].setExpr(Cache.c10.s4847);
		attr[856].EndlessParent = formRoot.node[802];
		attr[858].setExpr(Cache.c11.s5005);
		attr[858].EndlessParent = formRoot.node[802];
		attr[860].setExpr(Cache.c11.s5009);
		attr[860].EndlessParent = formRoot.node[802];
		attr[862].setExpr(Cache.c11.s5006);
		attr[862].EndlessParent = formRoot.node[802];
		attr[864].setExpr(Cache.c11.s5025);
		attr[864].EndlessParent = formRoot.node[802];
		attr[866].setExpr(Cache.c11.s5026);
		attr[866].EndlessParent = formRoot.node[802];
		attr[868].setExpr(Cache.c11.s5009);
		attr[868].EndlessParent = formRoot.node[802];
		attr[870].setExpr(Cache.c11.s5006);
		attr[870].EndlessParent = formRoot.node[802];
		attr[872].setExpr(Cache.c11.s5025);
		attr[872].EndlessParent = formRoot.node[802];
		// Combines date 816 and time string 819 through the user function TelnezoTime_0. Both
		// sources list 874 as an EndlessInfo observer, and that is what triggers its
		// recomputation.
		attr[874].setExpr(new ExprFun(FunUserDef.TelnezoTime_0, new Expr[2] { new VariableAttr(attr[816], false), new VariableAttr(attr[819], false) }));
		attr[874].EndlessParent = formRoot.node[802];
		attr[874].setObserver(new AttrRefWithSelection(132, 960, 2, 7), new AttrRefWithSelection(132, 828, 2, 7));
		// Yields 827's value only when 827 has something and 878 is empty; otherwise it yields
		// nothing. Example: if GetTelnezoOptionValue returns nothing for 827, 876 takes 827's
		// value. Once 878 holds something, 876 becomes nothing.
		attr[876].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[827], false)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[878], false)))), new VariableAttr(attr[827], false), ValueNothing.valueNothing));
		attr[876].EndlessParent = formRoot.node[802];
		attr[878].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3]
		{
			Cache.c11.i5027,
			Cache.c1.s227,
			new VariableAttr(attr[827], false)
		}, Cache.c2.ta530));
		attr[878].EndlessParent = formRoot.node[802];
		// 878 also notifies 876, because 876 reads 878 as well as 827.
		attr[878].setObserver(new EndlessInfo(attr[876], 2));
		// Same pairing for 841: 880 takes 841's value only while 882, the GetTelnezoOptionValue
		// result for 841, is empty.
		attr[880].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[841], false)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[882], false)))), new VariableAttr(attr[841], false), ValueNothing.valueNothing));
		attr[880].EndlessParent = formRoot.node[802];
		attr[882].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3]
		{
			Cache.c11.i5028,
			Cache.c1.s227,
			new VariableAttr(attr[841], false)
		}, Cache.c2.ta530));
		attr[882].EndlessParent = formRoot.node[802];
		attr[882].setObserver(new EndlessInfo(attr[880], 2));
		// Lookup keyed on 814. Its observers include the eight comparison attributes from 825 to
		// 848 that test it against the cached string.
		attr[884].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3]
		{
			Cache.c11.i5029,
			Cache.c1.s227,
			new VariableAttr(attr[814], false)
		}, Cache.c2.ta530));
		attr[884].EndlessParent = formRoot.node[802];
		attr[884].setObserver(new AttrRefWithSelection(132, 960, 2, 7), new AttrRefWithSelection(132, 828, 2, 7), new EndlessInfo(attr[848], 2), new EndlessInfo(attr[845], 2), new EndlessInfo(attr[842], 2), new EndlessInfo(attr[839], 2), new EndlessInfo(attr[834], 2), new EndlessInfo(attr[831], 2), new EndlessInfo(attr[828], 2), new EndlessInfo(attr[825], 2));
		attr[886].setExpr(Cache.c10.s4987);
		attr[886].EndlessParent = formRoot.node[802];
	}

	/// <summary>
	/// Wakes the observers of the RowCount child (subNode[0]) in the given environment. A caller
	/// can thus re-evaluate what depends on the row count without setting any value itself.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
