/// <summary>
/// Builds one page of a LandaRio.Delf form: a node that owns 69 children (seven attributes, seven
/// group nodes and 55 fields) with node numbers from 4195 upward, plus the formulas that link the
/// page's attribute values. The constructors only create the children and number them. buildRef
/// needs those children: it wires each child, then gives every attribute of this page an expression
/// tree and a list of observers that read it. Most formulas come in _1/_2 pairs, and each branch is
/// chosen by comparing attribute 4349 (for _1) or 4728 (for _2) with shared Cache strings. A
/// floored carried-in amount is used up by four offsets, each capped at what is left; the leftover
/// and the AlvevanAMGrundlagAfVirk amounts flow into 4282/4284, and the sums 4328/4312 total each
/// side's bases.
/// </summary>
public class Page__BSKATTEPLIGTIGINDK__sid8 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Parameterless constructor: it only writes the loading line to the console and creates none
	/// of the children that the other two constructors build.
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid8() {
		System.Console.WriteLine("Loading Page__BSKATTEPLIGTIGINDK__sid8");
	}

	/// <summary>
	/// Single-name constructor. It chains to the array overload with a null name array, so the base
	/// constructor receives null for the names and all 69 children are built first. Only after that
	/// is this.name replaced by a one-element array holding name.
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {
			name
		};
		// Only this overload records the attribute range 4195..4338. The range runs from the first
		// page attribute to the last field's attribute and covers every attribute buildRef assigns
		// below. The array overload leaves both fields as they were.
		firstAttrNo = 4195;
		lastAttrNo = 4338;
	}

	/// <summary>
	/// Array-name constructor: passes the names to the base, then fills the children in a fixed
	/// slot order. Node numbers rise with the slot: seven attributes at 4195..4201, group nodes
	/// from 4202, then fields two numbers apart from 4229 to 4337. buildRef refers to attributes
	/// only by such fixed numbers.
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The length must equal the number of slots filled below, 0 through 68. buildRef calls
		// buildRef on every element, so an unfilled slot would be a null there.
		subNode = new LandaRio.Delf.Base.Section[69];
		// The trailing 1 here, the 2 on LastAttrNo and the 8 on nr are the same constants buildRef
		// later sets as the expressions of 4195, 4196 and 4200.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 4195, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 4196, LandaRio.Delf.Base.Type.typeInt, 2);
		// PageIsVisible, PageIsFocused and CurrField get no initial value argument; buildRef sets
		// all three to ValueNothing.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 4197, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 4198, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 4199, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 4200, TypeUserDef.tPAGENO(), 8);
		// FieldNotes takes its type from the shared Cache.c1 holder; buildRef gives attribute 4201
		// an empty ExprList as its expression.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 4201, Cache.c1.t126);
		// Group nodes take number blocks of differing size: 4202 and 4205 step by three, the next
		// four step by five, and KnapUnderskudAM at 4228 has only one number before F1 takes 4229.
		subNode[7] = new Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__1(formRoot, this, "KnapBibliotek_1", 4202);
		subNode[8] = new Group__BSKATTEPLIGTIGINDK__sid8__KnapBibliotek__2(formRoot, this, "KnapBibliotek_2", 4205);
		subNode[9] = new Group__BSKATTEPLIGTIGINDK__sid8__KnapHaevKunstner(formRoot, this, "KnapHaevKunstner", 4208);
		subNode[10] = new Group__BSKATTEPLIGTIGINDK__sid8__KnapMedarb(formRoot, this, "KnapMedarb", 4213);
		subNode[11] = new Group__BSKATTEPLIGTIGINDK__sid8__KnapRentekorr(formRoot, this, "KnapRentekorr", 4218);
		subNode[12] = new Group__BSKATTEPLIGTIGINDK__sid8__Knaptilside1(formRoot, this, "Knaptilside1", 4223);
		subNode[13] = new Group__BSKATTEPLIGTIGINDK__sid8__KnapUnderskudAM(formRoot, this, "KnapUnderskudAM", 4228);
		// Each field gets a three-string name array and uses two node numbers. The visible codes
		// run in ordinal string order (F1, F10 … F14, then F1627 … F17, F1706 … F2, F20), not
		// numeric order, and the node numbers follow that same order.
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1",
			"AMGrundlagAfVirk_1",
			""
		}, 4229);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F10",
			"AMGrundlagAfVirkBrutto_1",
			""
		}, 4231);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F11",
			"AMGrundlagAfVirkBrutto_2",
			""
		}, 4233);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F12",
			"AMGrundlagKunstnerHaevning_1",
			""
		}, 4235);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F13",
			"AMGrundlagKunstnerHaevning_2",
			""
		}, 4237);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F14",
			"AMGrundlagAfJubgrat_1",
			""
		}, 4239);
		// These two fields, like the string fields at 4245/4247 and 4295/4297, take their name
		// arrays from shared Cache fields rather than inline literals; their formulas in buildRef
		// are 4242 and 4244.
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f172, 4241);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 4243);
		// String fields: their attributes (4246 and 4248 here, and also 4296, 4298, 4334 and 4338)
		// are filled from section 1 by index in buildRef and are never given Decimals.
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c15.f7095, 4245);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c15.f7096, 4247);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1627",
			"UnderskudFraTidligereAarTilAMGrundlag_1",
			""
		}, 4249);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1628",
			"UnderskudFraTidligereAarTilAMGrundlag_2",
			""
		}, 4251);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1629",
			"ModregnIVirk_1",
			""
		}, 4253);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1630",
			"ModregnIVirk_2",
			""
		}, 4255);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1631",
			"ModregnIMedarb_1",
			""
		}, 4257);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1632",
			"ModregnIMedarb_2",
			""
		}, 4259);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1633",
			"ModregnIRKorr_1",
			""
		}, 4261);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1634",
			"ModregnIRKorr_2",
			""
		}, 4263);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1635",
			"ModregnIGodtg_1",
			""
		}, 4265);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1636",
			"ModregnIGodtg_2",
			""
		}, 4267);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1637",
			"UnderskudAMGrundlagTilRest_1",
			""
		}, 4269);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1638",
			"UnderskudAMGrundlagTilRest_2",
			""
		}, 4271);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1643",
			"FremfortAMGrundlagAfVirk_1",
			""
		}, 4273);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1644",
			"FremfortAMGrundlagAfVirk_2",
			""
		}, 4275);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1645",
			"AlvevanAMGrundlagAfVirk_1",
			""
		}, 4277);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1646",
			"AlvevanAMGrundlagAfVirk_2",
			""
		}, 4279);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1647",
			"UnderskudAMGrundlagTilFremfoersel_1",
			""
		}, 4281);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1649",
			"UnderskudAMGrundlagTilFremfoersel_2",
			""
		}, 4283);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F17",
			"AMGrundlagAfRenteKor_1",
			""
		}, 4285);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1706",
			"alvevanPIFremfoer_1",
			""
		}, 4287);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1707",
			"alvevanPIFremfoer_2",
			""
		}, 4289);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1708",
			"TempUnderskudAMGrundlagTilFremfoersel_1",
			""
		}, 4291);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F1709",
			"TempUnderskudAMGrundlagTilFremfoersel_2",
			""
		}, 4293);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c4.f1587, 4295);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c4.f1588, 4297);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F2",
			"AMGrundlagAfVirk_2",
			""
		}, 4299);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F20",
			"AMGrundlagAfRenteKor_2",
			""
		}, 4301);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F24",
			"AMGrundlagAfMedArb_2",
			""
		}, 4303);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F25",
			"AMGrundlagAfMedArb_1",
			""
		}, 4305);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F26",
			"AMGrundlagAfVirkBruttoFoerUnderskud_2",
			""
		}, 4307);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F27",
			"AMGrundlagAfJubgrat_2",
			""
		}, 4309);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F28",
			"SamletAMGrundlag_2",
			""
		}, 4311);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F29",
			"AMGrundlagAfVederlag_1",
			""
		}, 4313);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F3",
			"AMGrundlagAfGodtgorelse_1",
			""
		}, 4315);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F31",
			"AMGrundlagAfBIndk_1",
			""
		}, 4317);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F32",
			"AMGrundlagAfBIndk_2",
			""
		}, 4319);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F38",
			"AMGrundlagAfLon_1",
			""
		}, 4321);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F4",
			"AMGrundlagAfGodtgorelse_2",
			""
		}, 4323);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F41",
			"AMGrundlagAfLon_2",
			""
		}, 4325);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F5",
			"SamletAMGrundlag_1",
			""
		}, 4327);
		// _ScrollDummy_ is a string field whose attribute 4330 buildRef sets to ValueNothing; no
		// formula on this page reads it.
		subNode[64] = new Field__StandardString(formRoot, this, new string[] {
			"F57000",
			"_ScrollDummy_",
			""
		}, 4329);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F6",
			"AMGrundlagAfVederlag_2",
			""
		}, 4331);
		subNode[66] = new Field__StandardString(formRoot, this, new string[] {
			"F76",
			"solvefen",
			""
		}, 4333);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {
			"F9",
			"AMGrundlagAfVirkBruttoFoerUnderskud_1",
			""
		}, 4335);
		// Last slot, at node 4337. Attribute 4338, one above it, equals lastAttrNo, and buildRef
		// gives it the same section-1 value as 4246 and 4296.
		subNode[68] = new Field__StandardString(formRoot, this, new string[] {
			"F911",
			"person1",
			""
		}, 4337);
	}

	/// <summary>
	/// Wires the page in a fixed order: prepare the child hash, run the base step at most once, let
	/// each child wire itself, then set each page attribute's expression, Decimals and observer
	/// list. Attributes outside 4195..4338, such as 4349, 4728, 5464 or 1388, are read through the
	/// same formRoot.attr array as the page's own.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// initSubNodeHash runs on every call. The guard below lets base.buildRef run only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int fieldNo;
		// Children are wired before this page's own expressions are set, and every one of the 69
		// slots must be non-null here.
		for (fieldNo=0; fieldNo<subNode.Length; fieldNo++) {
			subNode[fieldNo].buildRef();
		}
		// 4195, 4196 and 4200 get the constants 1, 2 and 8 that were passed to their Attr
		// constructors. Separately, the last two statements of this method set subNode[0] and
		// subNode[1] to 4195 and 4338.
		attr[4195].setExpr(1);
		attr[4196].setExpr(2);
		// Visibility, focus and the current field start as ValueNothing rather than as a bool or
		// int.
		attr[4197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4200].setExpr(8);
		// FieldNotes starts as a new, empty ExprList for each page instance.
		attr[4201].setExpr(new LandaRio.Delf.Base.ExprList());
		// AMGrundlagAfVirk_1: sum of net business base, interest correction, employed-spouse
		// share, compensation offset and artist withdrawal, floored at zero. Example: 50000 +
		// (-60000) + 0 + 0 + 0 = -10000 gives 0. The negative part is picked up by
		// AlvevanAMGrundlagAfVirk_1 (4278) instead.
		attr[4230].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4232]), new LandaRio.Delf.Base.VariableAttr(attr[4286])), new LandaRio.Delf.Base.VariableAttr(attr[4306])), new LandaRio.Delf.Base.VariableAttr(attr[4316])), new LandaRio.Delf.Base.VariableAttr(attr[4236]))));
		// Decimals is set to 0 on each currency result on this page and on none of the string
		// attributes.
		attr[4230].Decimals = 0;
		// An observer list names the attributes that read this one: 4242 copies 4230 and 4328 adds
		// it, while 4153 lies outside this page. Each in-page list below matches the formulas that
		// read the attribute, so keep a list in step when a formula starts reading that attribute.
		attr[4230].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4242], attr[4328], attr[4153]});
		// 4232 = 4336 + 4254. 4254 is zero or negative and never exceeds 4336's positive part in
		// size. With 4336 = 80000 and 4250 = 50000, 4254 = -50000 and 4232 = 30000; with 4336 =
		// 30000 the result is 0. A negative 4336 passes through unchanged.
		attr[4232].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4336]), new LandaRio.Delf.Base.VariableAttr(attr[4254])));
		attr[4232].Decimals = 0;
		attr[4232].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4278], attr[4230]});
		// _2 counterpart of 4232: 4308 + 4256, read by 4280 and 4300.
		attr[4234].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4308]), new LandaRio.Delf.Base.VariableAttr(attr[4256])));
		attr[4234].Decimals = 0;
		attr[4234].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4280], attr[4300]});
		// Adds 5628, 5630, 5632, 6195 and 6293, the same five values 4336 subtracts from 5608 in
		// its s984 branch. That amount therefore leaves 4232 and reappears here, and both meet
		// again in the 4230 sum.
		attr[4236].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5628]), new LandaRio.Delf.Base.VariableAttr(attr[5630])), new LandaRio.Delf.Base.VariableAttr(attr[5632])), new LandaRio.Delf.Base.VariableAttr(attr[6195])), new LandaRio.Delf.Base.VariableAttr(attr[6293])));
		attr[4236].Decimals = 0;
		attr[4236].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4278], attr[4230]});
		// _2 counterpart of 4236 over 5634, 5640, 5642, 6197 and 6295, the five values 4308
		// subtracts from 5610 in its s984 branch.
		attr[4238].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5634]), new LandaRio.Delf.Base.VariableAttr(attr[5640])), new LandaRio.Delf.Base.VariableAttr(attr[5642])), new LandaRio.Delf.Base.VariableAttr(attr[6197])), new LandaRio.Delf.Base.VariableAttr(attr[6295])));
		attr[4238].Decimals = 0;
		attr[4238].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4280], attr[4300]});
		// Reads element 1 of an indexed reference with arguments 13, 282, 7. 4310, 4314 and 4332
		// read the same way with 398, 550 and 554 in place of 282.
		attr[4240].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 282, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4240].Decimals = 0;
		attr[4240].setObserver(attr[4328]);
		// 4242 and 4244 mirror the floored results 4230 and 4300 for the two Cache-named fields;
		// neither has observers.
		attr[4242].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[4230]));
		attr[4242].Decimals = 0;
		attr[4244].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[4300]));
		attr[4244].Decimals = 0;
		// 4246 copies a section-1 value and 4248 a right-trimmed one via TrimRight_206. 4296/4298
		// and 4338/4334 repeat the same two sources.
		attr[4246].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4248].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Carried-in amount for _1: max(0, value) plus 0. A negative source becomes 0, for example
		// -2000 gives 0 and 50000 gives 50000, so the offsets below can rely on 4250 never being
		// negative. Its five observers are those offsets and the rest total 4270.
		attr[4250].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4696, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4250].Decimals = 0;
		attr[4250].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[4270], attr[4266], attr[4262], attr[4254], attr[4258]});
		// _2 counterpart of 4250: the same zero floor applied to the other indexed source.
		attr[4252].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 4686, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4252].Decimals = 0;
		attr[4252].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[4272], attr[4268], attr[4264], attr[4256], attr[4260]});
		// First offset: -min(max(0, 4336), 4250). It takes as much of 4250 as 4336 has positive
		// base. Example: 4336 = 30000 and 4250 = 50000 give -30000, leaving 20000 for the next
		// offsets; 4336 = -5000 gives 0.
		attr[4254].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[4336])), new LandaRio.Delf.Base.VariableAttr(attr[4250]))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4254].Decimals = 0;
		attr[4254].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[4270], attr[4266], attr[4262], attr[4232], attr[4258]});
		// _2 counterpart of 4254, using 4308 and 4252.
		attr[4256].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[4308])), new LandaRio.Delf.Base.VariableAttr(attr[4252]))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4256].Decimals = 0;
		attr[4256].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[4272], attr[4268], attr[4264], attr[4234], attr[4260]});
		// Second offset: -min(max(0, -5778), 4250 + 4254), where 4250 + 4254 is what the first
		// offset left. Example: 20000 remaining and 5778 = -8000 give -8000. When 5778 is zero or
		// positive the result is 0.
		attr[4258].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[5778])))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4250]), new LandaRio.Delf.Base.VariableAttr(attr[4254])))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4258].Decimals = 0;
		attr[4258].setObserver(new LandaRio.Delf.Base.AttrRef[4] {attr[4270], attr[4266], attr[4262], attr[4306]});
		// _2 counterpart of 4258, driven by 5700 and the remainder 4252 + 4256.
		attr[4260].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[5700])))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4252]), new LandaRio.Delf.Base.VariableAttr(attr[4256])))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4260].Decimals = 0;
		attr[4260].setObserver(new LandaRio.Delf.Base.AttrRef[4] {attr[4272], attr[4268], attr[4264], attr[4304]});
		// Third offset, applied only when 4349 equals Cache.c1.s271 and 0 otherwise. Its capacity
		// is max(0, 5464 + 5243 + 6333), the sum 4336 subtracts in that branch and 4286 adds back,
		// capped by the remainder 4250 + 4254 + 4258. Example: remainder 12000 and sum 4000 give
		// -4000.
		attr[4262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c1.s271), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5464]), new LandaRio.Delf.Base.VariableAttr(attr[5243])), new LandaRio.Delf.Base.VariableAttr(attr[6333])))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4250]), new LandaRio.Delf.Base.VariableAttr(attr[4254])), new LandaRio.Delf.Base.VariableAttr(attr[4258])))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4262].Decimals = 0;
		attr[4262].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4270], attr[4266], attr[4286]});
		// _2 counterpart of 4262, keyed on 4728 with the sum 5866 + 5271 + 6335.
		attr[4264].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c1.s271), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5866]), new LandaRio.Delf.Base.VariableAttr(attr[5271])), new LandaRio.Delf.Base.VariableAttr(attr[6335])))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4252]), new LandaRio.Delf.Base.VariableAttr(attr[4256])), new LandaRio.Delf.Base.VariableAttr(attr[4260])))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4264].Decimals = 0;
		attr[4264].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4272], attr[4268], attr[4302]});
		// Fourth offset, applied in both branches. When 4349 equals s271 its capacity is max(0,
		// 6379), otherwise max(0, -4722); either way it is capped by the remainder after the first
		// three offsets. Example: remainder 8000 and 6379 = 5000 give -5000.
		attr[4266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c1.s271), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[6379]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4250]), new LandaRio.Delf.Base.VariableAttr(attr[4254])), new LandaRio.Delf.Base.VariableAttr(attr[4258])), new LandaRio.Delf.Base.VariableAttr(attr[4262])))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[4722])))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4250]), new LandaRio.Delf.Base.VariableAttr(attr[4254])), new LandaRio.Delf.Base.VariableAttr(attr[4258])), new LandaRio.Delf.Base.VariableAttr(attr[4262]))))));
		attr[4266].Decimals = 0;
		attr[4266].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4270], attr[4316]});
		// _2 counterpart of 4266, keyed on 4728 with 6381 or -4724.
		attr[4268].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c1.s271), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[6381]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4252]), new LandaRio.Delf.Base.VariableAttr(attr[4256])), new LandaRio.Delf.Base.VariableAttr(attr[4260])), new LandaRio.Delf.Base.VariableAttr(attr[4264])))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[4724])))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4252]), new LandaRio.Delf.Base.VariableAttr(attr[4256])), new LandaRio.Delf.Base.VariableAttr(attr[4260])), new LandaRio.Delf.Base.VariableAttr(attr[4264]))))));
		attr[4268].Decimals = 0;
		attr[4268].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4272], attr[4324]});
		// What is left of 4250 after the four offsets. Each offset is capped by the remainder
		// before it, so this never drops below 0. Example: 50000 - 30000 - 8000 - 4000 - 5000 =
		// 3000.
		attr[4270].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4250]), new LandaRio.Delf.Base.VariableAttr(attr[4254])), new LandaRio.Delf.Base.VariableAttr(attr[4258])), new LandaRio.Delf.Base.VariableAttr(attr[4262])), new LandaRio.Delf.Base.VariableAttr(attr[4266])));
		attr[4270].Decimals = 0;
		attr[4270].setObserver(attr[4274]);
		// _2 counterpart of 4270: 4252 minus its four offsets, likewise never below 0.
		attr[4272].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4252]), new LandaRio.Delf.Base.VariableAttr(attr[4256])), new LandaRio.Delf.Base.VariableAttr(attr[4260])), new LandaRio.Delf.Base.VariableAttr(attr[4264])), new LandaRio.Delf.Base.VariableAttr(attr[4268])));
		attr[4272].Decimals = 0;
		attr[4272].setObserver(attr[4276]);
		// 4274 and 4276 pass the leftovers on unchanged; each has one observer, the temporary
		// total 4292 or 4294.
		attr[4274].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[4270]));
		attr[4274].Decimals = 0;
		attr[4274].setObserver(attr[4292]);
		attr[4276].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[4272]));
		attr[4276].Decimals = 0;
		attr[4276].setObserver(attr[4294]);
		// The smaller of two amounts: a floored cap, max(0, the indexed values at 276 and 246 of
		// reference 15 added), and the negative part of the 4230 sum, negated. If that sum is
		// -10000 and the cap is 4000, the result is 4000. If the sum is 0 or more, -min(0, sum) is
		// 0 and so is the result.
		attr[4278].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 246, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4232]), new LandaRio.Delf.Base.VariableAttr(attr[4286])), new LandaRio.Delf.Base.VariableAttr(attr[4306])), new LandaRio.Delf.Base.VariableAttr(attr[4316])), new LandaRio.Delf.Base.VariableAttr(attr[4236]))))));
		attr[4278].Decimals = 0;
		attr[4278].setObserver(attr[4292]);
		// _2 counterpart of 4278: the cap comes from the indexed values at 278 and 244, limited by
		// the negative part of the 4300 sum.
		attr[4280].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 278, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 244, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMinDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4234]), new LandaRio.Delf.Base.VariableAttr(attr[4302])), new LandaRio.Delf.Base.VariableAttr(attr[4304])), new LandaRio.Delf.Base.VariableAttr(attr[4324])), new LandaRio.Delf.Base.VariableAttr(attr[4238]))))));
		attr[4280].Decimals = 0;
		attr[4280].setObserver(attr[4294]);
		// Loss carried forward for person 1 = max(0, min(temporary total, alvevanPIFremfoer_1)). It
		// cannot exceed the carry-forward in 4288 and is never negative.
		attr[4282].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[4292]), new LandaRio.Delf.Base.VariableAttr(attr[4288]))));
		attr[4282].Decimals = 0;
		// Both person results, 4282 and 4284, report to the same two selection references outside
		// this page.
		attr[4282].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(37, 2965, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 1695, 2, 7)});
		// _2 counterpart of 4282: max(0, min(4294, 4290)). Example: 4294 = 7000 and 4290 = 5000
		// give 5000; a negative 4294 gives 0.
		attr[4284].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[4294]), new LandaRio.Delf.Base.VariableAttr(attr[4290]))));
		attr[4284].Decimals = 0;
		attr[4284].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(37, 2965, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(37, 1695, 2, 7)});
		// When 4349 equals s271, this is 5464 + 5243 + 6333 plus the third offset 4262: the amount
		// taken out of 4336 returns here, less what 4262 used. Otherwise it is 0. Example: sum
		// 4000 with 4262 = -4000 gives 0, and with 4262 = -1500 it gives 2500.
		attr[4286].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5464]), new LandaRio.Delf.Base.VariableAttr(attr[5243])), new LandaRio.Delf.Base.VariableAttr(attr[6333])), new LandaRio.Delf.Base.VariableAttr(attr[4262])), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4286].Decimals = 0;
		attr[4286].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4278], attr[4155], attr[4230]});
		// 4288 repeats the first term of 4278's cap, so 4282 is bounded by that indexed value
		// alone.
		attr[4288].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 276, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4288].Decimals = 0;
		attr[4288].setObserver(attr[4282]);
		// For _2, 4290 repeats the value at 278 that also starts 4280's cap.
		attr[4290].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 278, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4290].Decimals = 0;
		attr[4290].setObserver(attr[4284]);
		// Temporary total: leftover 4274 plus 4278. Example: 3000 + 4000 = 7000, which 4282 then
		// limits by 4288.
		attr[4292].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4274]), new LandaRio.Delf.Base.VariableAttr(attr[4278])));
		attr[4292].Decimals = 0;
		attr[4292].setObserver(attr[4282]);
		// _2 counterpart: 4276 + 4280, which 4284 limits by 4290.
		attr[4294].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4276]), new LandaRio.Delf.Base.VariableAttr(attr[4280])));
		attr[4294].Decimals = 0;
		attr[4294].setObserver(attr[4284]);
		// Same source as 4246; 4298 repeats 4248's trimmed source.
		attr[4296].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4298].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// _2 counterpart of 4230: the floored sum of 4234, 4302, 4304, 4324 and 4238. Its negative
		// part feeds 4280.
		attr[4300].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4234]), new LandaRio.Delf.Base.VariableAttr(attr[4302])), new LandaRio.Delf.Base.VariableAttr(attr[4304])), new LandaRio.Delf.Base.VariableAttr(attr[4324])), new LandaRio.Delf.Base.VariableAttr(attr[4238]))));
		attr[4300].Decimals = 0;
		attr[4300].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4244], attr[4312], attr[4159]});
		// _2 counterpart of 4286, keyed on 4728: 5866 + 5271 + 6335 plus the offset 4264, or 0.
		attr[4302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5866]), new LandaRio.Delf.Base.VariableAttr(attr[5271])), new LandaRio.Delf.Base.VariableAttr(attr[6335])), new LandaRio.Delf.Base.VariableAttr(attr[4264])), LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[4302].Decimals = 0;
		attr[4302].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4280], attr[4161], attr[4300]});
		// max(0, -5700) plus the second _2 offset 4260. 4260 uses the same max(0, -5700) as its
		// capacity, so the result is that amount less what the offset consumed and stays at 0 or
		// above.
		attr[4304].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[5700]))), new LandaRio.Delf.Base.VariableAttr(attr[4260])));
		attr[4304].Decimals = 0;
		attr[4304].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4280], attr[4300], attr[4169]});
		// _1 counterpart of 4304: max(0, -5778) + 4258. Example: 5778 = -8000 with 3000 remaining
		// gives 4258 = -3000 and 4306 = 5000; with 20000 remaining it gives 0.
		attr[4306].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[5778]))), new LandaRio.Delf.Base.VariableAttr(attr[4258])));
		attr[4306].Decimals = 0;
		attr[4306].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4278], attr[4230], attr[4171]});
		// Base before loss for _2, chosen by 4728 in order. s271 gives 6084 minus 5866 + 5271 +
		// 6335; s587 gives 5520 as it is; s984 gives 5610 minus the five values 4238 adds; any
		// other value gives 0. Only the first matching branch counts.
		attr[4308].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c1.s271), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[6084]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5866]), new LandaRio.Delf.Base.VariableAttr(attr[5271])), new LandaRio.Delf.Base.VariableAttr(attr[6335]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c2.s587), new LandaRio.Delf.Base.VariableAttr(attr[5520]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c2.s984), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[5610]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5634]), new LandaRio.Delf.Base.VariableAttr(attr[5640])), new LandaRio.Delf.Base.VariableAttr(attr[5642])), new LandaRio.Delf.Base.VariableAttr(attr[6197])), new LandaRio.Delf.Base.VariableAttr(attr[6295]))), LandaRio.Delf.Base.ValueInt.valueInt0))));
		attr[4308].Decimals = 0;
		attr[4308].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4234], attr[4256]});
		attr[4310].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 398, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4310].Decimals = 0;
		attr[4310].setObserver(attr[4312]);
		// Total for _2: 4326 + 4310 + 4332 + 4320 + 4300. Only the 4300 term carries a zero floor;
		// the sum itself has none.
		attr[4312].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4326]), new LandaRio.Delf.Base.VariableAttr(attr[4310])), new LandaRio.Delf.Base.VariableAttr(attr[4332])), new LandaRio.Delf.Base.VariableAttr(attr[4320])), new LandaRio.Delf.Base.VariableAttr(attr[4300])));
		attr[4312].Decimals = 0;
		attr[4312].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(10, 52, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(11, 48, 2, 7)});
		attr[4314].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 550, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4314].Decimals = 0;
		attr[4314].setObserver(attr[4328]);
		// When 4349 equals s271, 6379 plus the fourth offset 4266; otherwise -4722 plus 4266. The
		// raw value is used here, while 4266 used its floored form. Example: 6379 = 5000 with 4266
		// = -5000 gives 0; a negative 6379 leaves 4266 at 0 and passes through.
		attr[4316].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[6379]), new LandaRio.Delf.Base.VariableAttr(attr[4266])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[4722])), new LandaRio.Delf.Base.VariableAttr(attr[4266]))));
		attr[4316].Decimals = 0;
		attr[4316].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4177], attr[4278], attr[4230]});
		// 4318 and 4320 each add two values from outside this page (1360 + 1390 and 1346 + 1384).
		// 4318 feeds the _1 total 4328 and 4320 the _2 total 4312.
		attr[4318].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1360]), new LandaRio.Delf.Base.VariableAttr(attr[1390])));
		attr[4318].Decimals = 0;
		attr[4318].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4328], attr[4179]});
		attr[4320].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1346]), new LandaRio.Delf.Base.VariableAttr(attr[1384])));
		attr[4320].Decimals = 0;
		attr[4320].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4312], attr[4181]});
		// Adds 1388, 1671, 1213, 1248, 1256, 1264, 1272 and 1573, subtracts 1164 and 1563, then
		// adds 1054, 1101 and 1039. Each ExprSubDouble takes the running sum as its first operand,
		// so only those two terms change sign.
		attr[4322].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1388]), new LandaRio.Delf.Base.VariableAttr(attr[1671])), new LandaRio.Delf.Base.VariableAttr(attr[1213])), new LandaRio.Delf.Base.VariableAttr(attr[1248])), new LandaRio.Delf.Base.VariableAttr(attr[1256])), new LandaRio.Delf.Base.VariableAttr(attr[1264])), new LandaRio.Delf.Base.VariableAttr(attr[1272])), new LandaRio.Delf.Base.VariableAttr(attr[1573])), new LandaRio.Delf.Base.VariableAttr(attr[1164])), new LandaRio.Delf.Base.VariableAttr(attr[1563])), new LandaRio.Delf.Base.VariableAttr(attr[1054])), new LandaRio.Delf.Base.VariableAttr(attr[1101])), new LandaRio.Delf.Base.VariableAttr(attr[1039])));
		attr[4322].Decimals = 0;
		attr[4322].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4328], attr[4157]});
		// _2 counterpart of 4316, keyed on 4728 with 6381 or -4724, plus 4268.
		attr[4324].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4728]), Cache.c1.s271), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[6381]), new LandaRio.Delf.Base.VariableAttr(attr[4268])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[4724])), new LandaRio.Delf.Base.VariableAttr(attr[4268]))));
		attr[4324].Decimals = 0;
		attr[4324].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[4183], attr[4280], attr[4300]});
		// _2 counterpart of 4322 with the same shape: eight values added, 1162 and 1569
		// subtracted, then three more added.
		attr[4326].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1537]), new LandaRio.Delf.Base.VariableAttr(attr[1665])), new LandaRio.Delf.Base.VariableAttr(attr[1215])), new LandaRio.Delf.Base.VariableAttr(attr[1250])), new LandaRio.Delf.Base.VariableAttr(attr[1258])), new LandaRio.Delf.Base.VariableAttr(attr[1266])), new LandaRio.Delf.Base.VariableAttr(attr[1274])), new LandaRio.Delf.Base.VariableAttr(attr[1726])), new LandaRio.Delf.Base.VariableAttr(attr[1162])), new LandaRio.Delf.Base.VariableAttr(attr[1569])), new LandaRio.Delf.Base.VariableAttr(attr[1056])), new LandaRio.Delf.Base.VariableAttr(attr[1103])), new LandaRio.Delf.Base.VariableAttr(attr[1041])));
		attr[4326].Decimals = 0;
		attr[4326].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4312], attr[4189]});
		// Total for _1: 4322 + 4240 + 4314 + 4318 + 4230. Only the 4230 term carries the zero
		// floor. Its observers are two selection references outside this page.
		attr[4328].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[4322]), new LandaRio.Delf.Base.VariableAttr(attr[4240])), new LandaRio.Delf.Base.VariableAttr(attr[4314])), new LandaRio.Delf.Base.VariableAttr(attr[4318])), new LandaRio.Delf.Base.VariableAttr(attr[4230])));
		attr[4328].Decimals = 0;
		attr[4328].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(10, 38, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(11, 36, 2, 7)});
		// The _ScrollDummy_ attribute holds ValueNothing and has no formula.
		attr[4330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4332].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 554, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[4332].Decimals = 0;
		attr[4332].setObserver(attr[4312]);
		attr[4334].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Base before loss for _1, chosen by 4349 in order. s271 gives 6082 minus 5464 + 5243 +
		// 6333; s587 gives 5518; s984 gives 5608 minus the five values 4236 adds. With no match
		// the result is ValueNothing, while the _2 formula 4308 gives 0 in that case.
		attr[4336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c1.s271), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[6082]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5464]), new LandaRio.Delf.Base.VariableAttr(attr[5243])), new LandaRio.Delf.Base.VariableAttr(attr[6333]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c2.s587), new LandaRio.Delf.Base.VariableAttr(attr[5518]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[4349]), Cache.c2.s984), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[5608]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5628]), new LandaRio.Delf.Base.VariableAttr(attr[5630])), new LandaRio.Delf.Base.VariableAttr(attr[5632])), new LandaRio.Delf.Base.VariableAttr(attr[6195])), new LandaRio.Delf.Base.VariableAttr(attr[6293]))), LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attr[4336].Decimals = 0;
		attr[4336].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[4232], attr[4254]});
		// Same section-1 source as 4246. After this line, subNode[0] and subNode[1] get 4195 and
		// 4338, matching firstAttrNo and lastAttrNo; these steps follow the earlier setExpr(1) and
		// setExpr(2) on attr[4195] and attr[4196].
		attr[4338].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(4195);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(4338);
	}

}
