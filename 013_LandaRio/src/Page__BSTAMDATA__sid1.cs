/*
 * Builds one form page as a tree of attribute and field nodes, then wires the attributes behind
 * those fields into formulas, restrictions and change observers. The constructors create the
 * page's 162 children, each with a node number. buildRef must run after construction: it first
 * lets each child build its references, and only then attaches expressions to slots 61 to 387 of
 * the form-wide attr array. Much of the wiring copies a source attribute into a mirror attribute
 * when the shared selector attr[365] equals 2, 3 or 4, sometimes also testing the flag attr[351].
 * A second path splits the FinancialYears list into two columns, then derives a checked first
 * date, a formatted note date, and day and year strings.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	/// <summary>
	/// Page node whose children and attribute wiring are fixed in code; the attr slots it
	/// configures run from 61 to 387, the same bounds the single-name constructor stores in
	/// firstAttrNo and lastAttrNo.
	/// </summary>
	public class
Page__BSTAMDATA__sid1 : Page
{
	/// <summary>
	/// Parameterless constructor: it only writes a loading message to the console and itself
	/// assigns no children, name or attribute range.
	/// </summary>
	public
	Page__BSTAMDATA__sid1()
	{
		Console.WriteLine("Loading Page__BSTAMDATA__sid1");
	}

	/// <summary>
	/// Single-name constructor: it delegates to the string[] overload, which builds every child,
	/// then sets the name and the range. The (string[])null cast picks the array overload, because
	/// a bare null would match both the string and the string[] constructors and would not compile.
	/// Only this overload assigns firstAttrNo and lastAttrNo.
	/// </summary>
	public
	Page__BSTAMDATA__sid1(Form formRoot, Section parent,
		string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passed null as the names to Page, so the single name is wrapped
		// in a one-element array and stored only after all children exist.
		string[] names = {name};

		this.name = names;

		// 61 is the node number of the FirstAttrNo child. 387 is the last slot buildRef
		// configures, one above 386, the node number of the last field.
		firstAttrNo    = 61;
		lastAttrNo     = 387;
	}

	/// <summary>
	/// Main constructor: it hands the names straight to Page and creates the children in subNode
	/// index order, which is also the order in which buildRef later calls each child's buildRef.
	/// </summary>
	public
	Page__BSTAMDATA__sid1(Form formRoot, Section parent,
		string[] names, int nodeNo) : base(formRoot, parent,
		names, nodeNo)
	{
		// Indices 0 to 161 are each assigned below. buildRef calls buildRef on each slot without a
		// null check, so a slot left unassigned after resizing would throw a
		// NullReferenceException there.
		subNode = new Section[162];

		// The number after each name lines up with the attr slot buildRef configures. FirstAttrNo
		// is 61 and LastAttrNo is 62, and buildRef gives attr[61] the value 1 and attr[62] the
		// value 2, the same values passed here as the last argument.
		subNode[0]     = new Attr(formRoot, this, "FirstAttrNo", 61,
			Type.typeInt, 1);

		subNode[1]     = new Attr(formRoot, this, "LastAttrNo", 62,
			Type.typeInt, 2);

		subNode[2]     = new Attr(formRoot, this, "PageIsVisible", 63,
			Type.typeBool);

		subNode[3]     = new Attr(formRoot, this, "PageIsFocused", 64,
			Type.typeBool);

		subNode[4]     = new Attr(formRoot, this, "CurrField", 65,
			Type.typeInt);

		// nr takes its type from TypeUserDef rather than from a built-in Type; buildRef gives
		// attr[66] the same starting value 1 that is passed here.
		subNode[5]     = new Attr(formRoot, this, "nr", 66,
			TypeUserDef.tPAGENO(), 1);

		// EnableTrue (67) starts at 1. buildRef makes attr[272] a plain copy of it and registers
		// attr[272] and attr[74] as its observers.
		subNode[6]     = new Attr(formRoot, this, "EnableTrue", 67,
			Type.typeBool, 1);

		// UpdateFinancialYears (68) starts at 0 and serves as a trigger. The restriction that
		// buildRef hangs on FinancialYears tests this value and sets it back to 0 as its first
		// action.
		subNode[7]     = new Attr(formRoot, this, "UpdateFinancialYears", 68,
			Type.typeBool, 0);

		// FinancialYears (69) takes its type from a shared Cache entry. buildRef treats its
		// elements as pairs and splits their first and second parts into the columns attr[81] and
		// attr[83].
		subNode[8]     = new Attr(formRoot, this, "FinancialYears", 69,
			Cache.c1.t61);

		// The group and Endless2 take node numbers 70 and 75. buildRef uses attr[74], attr[76],
		// attr[81] and attr[83], which fall in the gap before the first field at 84, only as
		// observer or assignment targets and gives none of them an expression here.
		subNode[9]     = new Group__BSTAMDATA__sid1__Nyt_ArNyPeriode(formRoot, this,
			"NytÅrNyPeriode", 70);

		subNode[10]    = new Endless__BSTAMDATA__sid1__Endless2(formRoot, this,
			"Endless2", 75);

		// Field names come either as inline three-part arrays or as shared arrays from Cache. Node
		// numbers rise by two from 84, and buildRef configures the odd slot just above each one,
		// for example attr[85] next to field 84 and attr[87] next to field 86.
		subNode[11]    = new Field__StandardString(formRoot, this,
			new string[]{"F1", "ForNavn_1", ""}, 84);

		subNode[12]    = new Field__StandardString(formRoot, this,
			new string[]{"F10", "Adresse2_2", ""}, 86);

		subNode[13]    = new Field__StandardString(formRoot, this,
			Cache.c1.f216, 88);

		subNode[14]    = new Field__StandardString(formRoot, this,
			Cache.c1.f217, 90);

		subNode[15]    = new Field__StandardString(formRoot, this,
			Cache.c1.f218, 92);

		subNode[16]    = new Field__StandardString(formRoot, this,
			Cache.c1.f219, 94);

		subNode[17]    = new Field__StandardString(formRoot, this,
			Cache.c1.f220, 96);

		subNode[18]    = new Field__StandardString(formRoot, this,
			Cache.c1.f221, 98);

		subNode[19]    = new Field__StandardString(formRoot, this,
			Cache.c1.f222, 100);

		subNode[20]    = new Field__StandardString(formRoot, this,
			Cache.c1.f223, 102);

		subNode[21]    = new Field__StandardString(formRoot, this,
			Cache.c1.f224, 104);

		subNode[22]    = new Field__StandardString(formRoot, this,
			Cache.c1.f225, 106);

		subNode[23]    = new Field__StandardString(formRoot, this,
			new string[]{"F11", "Adresse3_1", ""}, 108);

		subNode[24]    = new Field__StandardString(formRoot, this,
			Cache.c1.f226, 110);

		subNode[25]    = new Field__StandardString(formRoot, this,
			Cache.c1.f227, 112);

		subNode[26]    = new Field__StandardString(formRoot, this,
			Cache.c1.f228, 114);

		subNode[27]    = new Field__StandardString(formRoot, this,
			Cache.c1.f229, 116);

		subNode[28]    = new Field__StandardString(formRoot, this,
			Cache.c1.f230, 118);

		subNode[29]    = new Field__StandardString(formRoot, this,
			Cache.c1.f231, 120);

		subNode[30]    = new Field__StandardString(formRoot, this,
			Cache.c1.f232, 122);

		subNode[31]    = new Field__StandardString(formRoot, this,
			Cache.c1.f233, 124);

		subNode[32]    = new Field__StandardString(formRoot, this,
			Cache.c1.f234, 126);

		subNode[33]    = new Field__StandardString(formRoot, this,
			Cache.c1.f235, 128);

		subNode[34]    = new Field__StandardString(formRoot, this,
			new string[]{"F12", "Adresse3_2", ""}, 130);

		subNode[35]    = new Field__StandardString(formRoot, this,
			Cache.c1.f236, 132);

		subNode[36]    = new Field__StandardString(formRoot, this,
			Cache.c1.f237, 134);

		subNode[37]    = new Field__StandardString(formRoot, this,
			Cache.c1.f238, 136);

		subNode[38]    = new Field__StandardString(formRoot, this,
			Cache.c1.f239, 138);

		subNode[39]    = new Field__StandardString(formRoot, this,
			Cache.c1.f240, 140);

		subNode[40]    = new Field__StandardString(formRoot, this,
			Cache.c1.f241, 142);

		subNode[41]    = new Field__StandardString(formRoot, this,
			Cache.c1.f242, 144);

		subNode[42]    = new Field__StandardString(formRoot, this,
			Cache.c1.f243, 146);

		subNode[43]    = new Field__StandardString(formRoot, this,
			Cache.c1.f244, 148);

		subNode[44]    = new Field__StandardString(formRoot, this,
			Cache.c1.f245, 150);

		subNode[45]    = new Field__StandardString(formRoot, this,
			new string[]{"F13", "Adresse4_1", ""}, 152);

		subNode[46]    = new Field__StandardString(formRoot, this,
			Cache.c1.f246, 154);

		subNode[47]    = new Field__StandardString(formRoot, this,
			Cache.c1.f247, 156);

		subNode[48]    = new Field__StandardString(formRoot, this,
			Cache.c1.f248, 158);

		subNode[49]    = new Field__StandardString(formRoot, this,
			Cache.c1.f249, 160);

		subNode[50]    = new Field__StandardString(formRoot, this,
			Cache.c1.f250, 162);

		subNode[51]    = new Field__StandardString(formRoot, this,
			Cache.c1.f251, 164);

		subNode[52]    = new Field__StandardString(formRoot, this,
			Cache.c1.f252, 166);

		subNode[53]    = new Field__StandardString(formRoot, this,
			Cache.c1.f253, 168);

		subNode[54]    = new Field__StandardString(formRoot, this,
			Cache.c1.f254, 170);

		subNode[55]    = new Field__StandardString(formRoot, this,
			Cache.c1.f255, 172);

		subNode[56]    = new Field__StandardString(formRoot, this,
			new string[]{"F14", "Adresse4_2", ""}, 174);

		subNode[57]    = new Field__StandardString(formRoot, this,
			Cache.c1.f256, 176);

		subNode[58]    = new Field__StandardString(formRoot, this,
			Cache.c1.f257, 178);

		subNode[59]    = new Field__StandardString(formRoot, this,
			Cache.c1.f258, 180);

		subNode[60]    = new Field__StandardString(formRoot, this,
			Cache.c1.f259, 182);

		subNode[61]    = new Field__StandardString(formRoot, this,
			Cache.c1.f260, 184);

		subNode[62]    = new Field__StandardString(formRoot, this,
			Cache.c1.f261, 186);

		subNode[63]    = new Field__StandardString(formRoot, this,
			Cache.c1.f262, 188);

		subNode[64]    = new Field__StandardString(formRoot, this,
			Cache.c1.f263, 190);

		subNode[65]    = new Field__StandardString(formRoot, this,
			Cache.c1.f264, 192);

		subNode[66]    = new Field__StandardString(formRoot, this,
			Cache.c1.f265, 194);

		subNode[67]    = new Field__StandardString(formRoot, this,
			new string[]{"F15", "PostNr_1", ""}, 196);

		subNode[68]    = new Field__StandardString(formRoot, this,
			Cache.c1.f266, 198);

		subNode[69]    = new Field__StandardString(formRoot, this,
			Cache.c1.f267, 200);

		subNode[70]    = new Field__StandardString(formRoot, this,
			Cache.c1.f268, 202);

		subNode[71]    = new Field__StandardString(formRoot, this,
			Cache.c1.f269, 204);

		subNode[72]    = new Field__StandardString(formRoot, this,
			new string[]{"F16", "ByNavn_1", ""}, 206);

		subNode[73]    = new Field__StandardString(formRoot, this,
			new string[]{"F17", "PostNr_2", ""}, 208);

		subNode[74]    = new Field__StandardString(formRoot, this,
			new string[]{"F18", "ByNavn_2", ""}, 210);

		subNode[75]    = new Field__StandardString(formRoot, this,
			new string[]{"F19", "IndkomstAarFra_1", ""}, 212);

		subNode[76]    = new Field__StandardString(formRoot, this,
			new string[]{"F2", "ForNavn_2", ""}, 214);

		subNode[77]    = new Field__StandardString(formRoot, this,
			new string[]{"F20", "IndkomstAarTil_1", ""}, 216);

		subNode[78]    = new Field__StandardString(formRoot, this,
			new string[]{"F21", "IndkomstAarFra_2", ""}, 218);

		subNode[79]    = new Field__StandardString(formRoot, this,
			new string[]{"F22", "IndkomstAarTil_2", ""}, 220);

		subNode[80]    = new Field__StandardString(formRoot, this,
			new string[]{"F23", "Revisor1Navn", ""}, 222);

		subNode[81]    = new Field__StandardString(formRoot, this,
			new string[]{"F24", "Revisor2Navn", ""}, 224);

		subNode[82]    = new Field__StandardString(formRoot, this,
			new string[]{"F25", "Revisor1Titel", ""}, 226);

		subNode[83]    = new Field__StandardString(formRoot, this,
			new string[]{"F26", "Revisor2Titel", ""}, 228);

		subNode[84]    = new Field__StandardString(formRoot, this,
			new string[]{"F27", "Revisor1FirmaNavn", ""}, 230);

		subNode[85]    = new Field__StandardString(formRoot, this,
			new string[]{"F28", "Revisor2FirmaNavn", ""}, 232);

		subNode[86]    = new Field__StandardString(formRoot, this,
			new string[]{"F29", "Revisor1Firmaform", ""}, 234);

		subNode[87]    = new Field__StandardString(formRoot, this,
			new string[]{"F3", "EfterNavn_1", ""}, 236);

		subNode[88]    = new Field__StandardString(formRoot, this,
			new string[]{"F30", "Revisor2Firmaform", ""}, 238);

		subNode[89]    = new Field__StandardString(formRoot, this,
			new string[]{"F31", "Revisor1Adresse1", ""}, 240);

		subNode[90]    = new Field__StandardString(formRoot, this,
			new string[]{"F32", "Revisor2Adresse1", ""}, 242);

		subNode[91]    = new Field__StandardString(formRoot, this,
			new string[]{"F33", "Revisor1Adresse2", ""}, 244);

		subNode[92]    = new Field__StandardString(formRoot, this,
			new string[]{"F34", "Revisor2Adresse2", ""}, 246);

		subNode[93]    = new Field__StandardString(formRoot, this,
			new string[]{"F35", "Revisor1CVR", ""}, 248);

		subNode[94]    = new Field__StandardString(formRoot, this,
			new string[]{"F36", "Revisor2CVR", ""}, 250);

		subNode[95]    = new Field__StandardString(formRoot, this,
			new string[]{"F37", "Revisor1Postnummer", ""}, 252);

		subNode[96]    = new Field__StandardString(formRoot, this,
			new string[]{"F38", "Revisor1By", ""}, 254);

		subNode[97]    = new Field__StandardString(formRoot, this,
			new string[]{"F39", "Revisor2Postnummer", ""}, 256);

		subNode[98]    = new Field__StandardString(formRoot, this,
			new string[]{"F4", "EfterNavn_2", ""}, 258);

		subNode[99]    = new Field__StandardString(formRoot, this,
			new string[]{"F40", "Revisor2By", ""}, 260);

		subNode[100]   = new Field__StandardString(formRoot, this,
			Cache.c1.f67, 262);

		subNode[101]   = new Field__StandardString(formRoot, this,
			Cache.c1.f68, 264);

		subNode[102]   = new Field__StandardString(formRoot, this,
			Cache.c1.f50, 266);

		subNode[103]   = new Field__StandardString(formRoot, this,
			new string[]{"F44", "LangNavn", ""}, 268);

		// The button takes node 270 and the next field starts at 273, so three numbers fall to it.
		// buildRef sets attr[271] to nothing and makes attr[272] a copy of EnableTrue.
		subNode[104]   = new Field__StandardButton(formRoot, this,
			Cache.c1.f69, 270, 0);

		// Next to this currency field at 273, buildRef makes attr[274] copy the same indexed
		// reference that the selector attr[365] copies, and attr[269]'s sentence switches on
		// attr[274].
		subNode[105]   = new Field__StandardCurrency(formRoot, this,
			new string[]{"F469", "Person", ""}, 273);

		// This field at 275 is followed by 278, leaving attr[276] and attr[277]. buildRef couples
		// them: attr[276] is capped at 10, and attr[277] starts at 1 and is set to 0 by the
		// restrictions on both.
		subNode[106]   = new Field__VillkoradAmount(formRoot, this,
			Cache.c1.f70, 275);

		// dateOne at 278 sits next to attr[279], which buildRef fills with the head of the
		// attr[81] column and checks with the external DateOk.
		subNode[107]   = new Field__StandardDate(formRoot, this,
			new string[]{"F48", "dateOne", ""}, 278);

		// The date field at 280 sits next to attr[281], the head of the attr[83] column, which
		// carries the same DateOk check.
		subNode[108]   = new Field__StandardDate(formRoot, this,
			Cache.c1.f72, 280);

		subNode[109]   = new Field__StandardString(formRoot, this,
			new string[]{"F5", "CprNr_1", ""}, 282);

		// The FormatNoteDate field at 284 sits next to attr[285], which buildRef computes by
		// calling the external FormatNoteDate on attr[279].
		subNode[110]   = new Field__StandardString(formRoot, this,
			new string[]{"F50", "FormatNoteDate", ""}, 284);

		subNode[111]   = new Field__StandardString(formRoot, this,
			Cache.c1.f74, 286);

		// The date field at 288 sits next to attr[289], a second head of the attr[83] column, from
		// which the day and year attributes attr[291] and attr[295] are derived.
		subNode[112]   = new Field__StandardDate(formRoot, this,
			Cache.c1.f75, 288);

		subNode[113]   = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f158, 290);

		subNode[114]   = new Field__StandardString(formRoot, this,
			Cache.c1.f36, 292);

		subNode[115]   = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f76, 294);

		subNode[116]   = new Field__StandardString(formRoot, this,
			Cache.c1.f77, 296);

		subNode[117]   = new Field__StandardString(formRoot, this,
			Cache.c1.f78, 298);

		subNode[118]   = new Field__StandardString(formRoot, this,
			new string[]{"F6", "CprNr_2", ""}, 300);

		subNode[119]   = new Field__StandardString(formRoot, this,
			Cache.c1.f80, 302);

		subNode[120]   = new Field__StandardString(formRoot, this,
			Cache.c1.f81, 304);

		subNode[121]   = new Field__StandardString(formRoot, this,
			Cache.c1.f82, 306);

		subNode[122]   = new Field__StandardString(formRoot, this,
			Cache.c1.f83, 308);

		subNode[123]   = new Field__StandardString(formRoot, this,
			Cache.c1.f84, 310);

		subNode[124]   = new Field__StandardString(formRoot, this,
			Cache.c1.f85, 312);

		subNode[125]   = new Field__StandardString(formRoot, this,
			Cache.c1.f159, 314);

		subNode[126]   = new Field__StandardString(formRoot, this,
			Cache.c1.f86, 316);

		subNode[127]   = new Field__StandardString(formRoot, this,
			Cache.c1.f87, 318);

		subNode[128]   = new Field__StandardString(formRoot, this,
			Cache.c1.f48, 320);

		subNode[129]   = new Field__StandardString(formRoot, this,
			new string[]{"F7", "Adresse1_1", ""}, 322);

		subNode[130]   = new Field__StandardString(formRoot, this,
			Cache.c1.f160, 324);

		subNode[131]   = new Field__StandardString(formRoot, this,
			Cache.c1.f134, 326);

		subNode[132]   = new Field__StandardString(formRoot, this,
			Cache.c1.f13, 328);

		subNode[133]   = new Field__StandardString(formRoot, this,
			Cache.c1.f89, 330);

		subNode[134]   = new Field__StandardString(formRoot, this,
			Cache.c1.f90, 332);

		subNode[135]   = new Field__StandardString(formRoot, this,
			Cache.c1.f91, 334);

		subNode[136]   = new Field__StandardString(formRoot, this,
			Cache.c1.f92, 336);

		subNode[137]   = new Field__StandardString(formRoot, this,
			Cache.c1.f161, 338);

		subNode[138]   = new Field__StandardString(formRoot, this,
			Cache.c1.f93, 340);

		subNode[139]   = new Field__StandardString(formRoot, this,
			Cache.c1.f94, 342);

		subNode[140]   = new Field__StandardString(formRoot, this,
			new string[]{"F8", "Adresse1_2", ""}, 344);

		subNode[141]   = new Field__StandardString(formRoot, this,
			new string[]{"F80", "Titel_1", ""}, 346);

		subNode[142]   = new Field__StandardString(formRoot, this,
			new string[]{"F81", "Titel_2", ""}, 348);

		subNode[143]   = new Field__StandardBoolean(formRoot, this,
			Cache.c1.f95, 350);

		subNode[144]   = new Field__StandardString(formRoot, this,
			Cache.c1.f96, 352);

		subNode[145]   = new Field__StandardString(formRoot, this,
			Cache.c1.f97, 354);

		subNode[146]   = new Field__StandardString(formRoot, this,
			Cache.c1.f19, 356);

		subNode[147]   = new Field__StandardString(formRoot, this,
			Cache.c1.f98, 358);

		subNode[148]   = new Field__StandardString(formRoot, this,
			Cache.c1.f191, 360);

		subNode[149]   = new Field__StandardString(formRoot, this,
			Cache.c1.f99, 362);

		subNode[150]   = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f45, 364);

		subNode[151]   = new Field__StandardString(formRoot, this,
			new string[]{"F9", "Adresse2_1", ""}, 366);

		subNode[152]   = new Field__StandardString(formRoot, this,
			Cache.c1.f192, 368);

		subNode[153]   = new Field__StandardString(formRoot, this,
			Cache.c1.f27, 370);

		subNode[154]   = new Field__StandardString(formRoot, this,
			Cache.c1.f168, 372);

		subNode[155]   = new Field__StandardString(formRoot, this,
			Cache.c1.f193, 374);

		subNode[156]   = new Field__StandardString(formRoot, this,
			Cache.c1.f194, 376);

		subNode[157]   = new Field__StandardString(formRoot, this,
			Cache.c1.f195, 378);

		subNode[158]   = new Field__StandardString(formRoot, this,
			Cache.c1.f196, 380);

		subNode[159]   = new Field__StandardString(formRoot, this,
			Cache.c1.f197, 382);

		// The last two fields take their names from a second Cache group. Node 386 is the highest
		// number here, which puts attr[387] at the top of the page's range.
		subNode[160]   = new Field__StandardString(formRoot, this,
			Cache.c2.f678, 384);

		subNode[161]   = new Field__StandardString(formRoot, this,
			Cache.c2.f679, 386);
	}

	/// <summary>
	/// Wires the page after construction, in an order that matters. It first hashes the children,
	/// runs the base Page setup at most once, and lets each child build its references. Only then
	/// does it attach expressions, restrictions and observers to attr slots 61 to 387. The attr
	/// array is shared by the whole form, and the AttrRefWithSelection and AttrRefWithIndex entries
	/// are built from raw numbers rather than from these slots.
	/// </summary>
	public override void
	buildRef()
	{
		Attr[]         attr = formRoot.attr;
		Section[]         node = formRoot.node;

		// initSubNodeHash runs on every call, even when the base step below is skipped.
		initSubNodeHash();

		// The flag guards only the base step. A repeated buildRef call skips base.buildRef but
		// still repeats the child loop and reassigns every expression, restriction and observer
		// below.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are processed in subNode index order, and all of them finish before any attr
		// slot is configured below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The first slots get the same starting values the constructor passed: 1 and 2 for the
		// range attributes, nothing for the visibility, focus and current-field slots, and 1 for
		// nr.
		attr[61].setExpr(1);

		attr[62].setExpr(2);

		attr[63].setExpr(ValueNothing.valueNothing);

		attr[64].setExpr(ValueNothing.valueNothing);

		attr[65].setExpr(ValueNothing.valueNothing);

		attr[66].setExpr(1);

		attr[67].setExpr(1);

		// In each observer list here, the local entries are the attributes whose expressions read
		// this one; attr[272] is simply a copy of attr[67]. A formula that starts reading an
		// attribute should also be added to that attribute's list.
		attr[67].setObserver(new AttrRef[2]{ attr[272], attr[74] });

		attr[68].setExpr(0);

		// attr[69]'s restriction uses attr[68] as its condition, which is why UpdateFinancialYears
		// has FinancialYears as its observer.
		attr[68].setObserver(attr[69]);

		attr[69].setExpr(ValueNothing.valueNothing);

		// While attr[68] is set, four actions run in order. attr[68] goes back to 0, so the
		// condition no longer holds afterwards. attr[76] receives the number of elements in
		// attr[69]. The columns attr[81] and attr[83] receive the first and the second part of
		// each element, with VariableLocal(0) standing for the current element in the map.
		// Example: a list of three pairs gives attr[76] = 3 and two three-entry columns.
		attr[69].setRestriction(
			new Restriction(
				new VariableAttr(attr[68])
				,	new Expr[4]{
					new ActionAssign(attr[68], ValueInt.New(0), false)
					,	new ActionAssign(attr[76], 
						new ExprLength(
							new VariableAttr(attr[69])
						), false)
					,	new ActionAssignColumn(attr[81], 
						new ExprMap(
							new ExprFirst(
								new VariableLocal(0)
							), 
							new VariableAttr(attr[69])
						), false)
					,	new ActionAssignColumn(attr[83], 
						new ExprMap(
							new ExprSecond(
								new VariableLocal(0)
							), 
							new VariableAttr(attr[69])
						), false)
				}
			)
		);

		// attr[85] has no formula of its own. It is a source value: attr[137] copies it for
		// selector 2, attr[385] copies it for selector 3, and attr[263] joins it into a string.
		attr[85].setExpr(ValueNothing.valueNothing);

		// Besides the three local readers, the list holds many AttrRefWithSelection entries built
		// from fixed numbers. C# requires the declared array size to equal the number of
		// initializers, so the size must change whenever an entry is added or removed.
		attr[85].setObserver(new AttrRef[91]
		{
			new AttrRefWithSelection(449, 242, 2, 7)
			,	attr[385]
			,	attr[263]
			,	attr[137]
			,	new AttrRefWithSelection(406, 1237, 2, 7)
			,	new AttrRefWithSelection(406, 911, 2, 7)
			,	new AttrRefWithSelection(406, 833, 2, 7)
			,	new AttrRefWithSelection(406, 822, 2, 7)
			,	new AttrRefWithSelection(406, 799, 2, 7)
			,	new AttrRefWithSelection(406, 647, 2, 7)
			,	new AttrRefWithSelection(406, 619, 2, 7)
			,	new AttrRefWithSelection(406, 543, 2, 7)
			,	new AttrRefWithSelection(406, 414, 2, 7)
			,	new AttrRefWithSelection(406, 301, 2, 7)
			,	new AttrRefWithSelection(406, 139, 2, 7)
			,	new AttrRefWithSelection(404, 86, 2, 7)
			,	new AttrRefWithSelection(403, 3588, 2, 7)
			,	new AttrRefWithSelection(403, 3403, 2, 7)
			,	new AttrRefWithSelection(402, 523, 2, 7)
			,	new AttrRefWithSelection(402, 485, 2, 7)
			,	new AttrRefWithSelection(402, 281, 2, 7)
			,	new AttrRefWithSelection(401, 1299, 2, 7)
			,	new AttrRefWithSelection(401, 1055, 2, 7)
			,	new AttrRefWithSelection(401, 1019, 2, 7)
			,	new AttrRefWithSelection(401, 979, 2, 7)
			,	new AttrRefWithSelection(401, 938, 2, 7)
			,	new AttrRefWithSelection(401, 897, 2, 7)
			,	new AttrRefWithSelection(401, 762, 2, 7)
			,	new AttrRefWithSelection(401, 736, 2, 7)
			,	new AttrRefWithSelection(401, 690, 2, 7)
			,	new AttrRefWithSelection(401, 627, 2, 7)
			,	new AttrRefWithSelection(401, 574, 2, 7)
			,	new AttrRefWithSelection(401, 543, 2, 7)
			,	new AttrRefWithSelection(401, 497, 2, 7)
			,	new AttrRefWithSelection(401, 389, 2, 7)
			,	new AttrRefWithSelection(391, 260, 2, 7)
			,	new AttrRefWithSelection(391, 275, 2, 7)
			,	new AttrRefWithSelection(387, 176, 2, 7)
			,	new AttrRefWithSelection(384, 232, 2, 7)
			,	new AttrRefWithSelection(383, 187, 2, 7)
			,	new AttrRefWithSelection(382, 187, 2, 7)
			,	new AttrRefWithSelection(382, 264, 2, 7)
			,	new AttrRefWithSelection(381, 187, 2, 7)
			,	new AttrRefWithSelection(380, 187, 2, 7)
			,	new AttrRefWithSelection(380, 264, 2, 7)
			,	new AttrRefWithSelection(379, 249, 2, 7)
			,	new AttrRefWithSelection(379, 118, 2, 7)
			,	new AttrRefWithSelection(374, 109, 2, 7)
			,	new AttrRefWithSelection(373, 85, 2, 7)
			,	new AttrRefWithSelection(372, 88, 2, 7)
			,	new AttrRefWithSelection(359, 47, 2, 7)
			,	new AttrRefWithSelection(351, 155, 2, 7)
			,	new AttrRefWithSelection(346, 155, 2, 7)
			,	new AttrRefWithSelection(343, 227, 2, 7)
			,	new AttrRefWithSelection(343, 175, 2, 7)
			,	new AttrRefWithSelection(342, 315, 2, 7)
			,	new AttrRefWithSelection(342, 235, 2, 7)
			,	new AttrRefWithSelection(341, 145, 2, 7)
			,	new AttrRefWithSelection(337, 155, 2, 7)
			,	new AttrRefWithSelection(336, 145, 2, 7)
			,	new AttrRefWithSelection(333, 135, 2, 7)
			,	new AttrRefWithSelection(332, 155, 2, 7)
			,	new AttrRefWithSelection(331, 145, 2, 7)
			,	new AttrRefWithSelection(317, 149, 2, 7)
			,	new AttrRefWithSelection(314, 149, 2, 7)
			,	new AttrRefWithSelection(312, 149, 2, 7)
			,	new AttrRefWithSelection(310, 149, 2, 7)
			,	new AttrRefWithSelection(308, 149, 2, 7)
			,	new AttrRefWithSelection(306, 149, 2, 7)
			,	new AttrRefWithSelection(304, 149, 2, 7)
			,	new AttrRefWithSelection(302, 149, 2, 7)
			,	new AttrRefWithSelection(300, 149, 2, 7)
			,	new AttrRefWithSelection(298, 149, 2, 7)
			,	new AttrRefWithSelection(296, 149, 2, 7)
			,	new AttrRefWithSelection(294, 149, 2, 7)
			,	new AttrRefWithSelection(292, 149, 2, 7)
			,	new AttrRefWithSelection(290, 149, 2, 7)
			,	new AttrRefWithSelection(287, 149, 2, 7)
			,	new AttrRefWithSelection(284, 149, 2, 7)
			,	new AttrRefWithSelection(281, 149, 2, 7)
			,	new AttrRefWithSelection(278, 149, 2, 7)
			,	new AttrRefWithSelection(275, 149, 2, 7)
			,	new AttrRefWithSelection(272, 149, 2, 7)
			,	new AttrRefWithSelection(271, 148, 2, 7)
			,	new AttrRefWithSelection(269, 149, 2, 7)
			,	new AttrRefWithSelection(267, 149, 2, 7)
			,	new AttrRefWithSelection(264, 149, 2, 7)
			,	new AttrRefWithSelection(261, 149, 2, 7)
			,	new AttrRefWithSelection(258, 149, 2, 7)
			,	new AttrRefWithSelection(255, 316, 2, 7)
			,	new AttrRefWithSelection(243, 149, 2, 7)
		});

		// Another source with no formula. attr[147] copies it for selector 2, attr[359] for
		// selector 2 with attr[351] unset, and attr[95] for selector 4 with attr[351] unset.
		attr[87].setExpr(ValueNothing.valueNothing);

		attr[87].setObserver(new AttrRef[3]{ attr[359], attr[147], attr[95] });

		// When the selector attr[365] equals 3, attr[89] mirrors attr[213]; for any other value it
		// is nothing. attr[91] below has the same shape, with attr[217] as its source.
		attr[89].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[213])
				,	ValueNothing.valueNothing
			)
		);

		attr[91].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[217])
				,	ValueNothing.valueNothing
			)
		);

		// Two-level choice on selector 4 and the flag attr[351]. With attr[365] = 4 and the flag
		// set, attr[93] takes attr[323]; with 4 and the flag unset it takes attr[345]; any other
		// selector gives nothing. attr[95], attr[97] and attr[99] below repeat this with the pairs
		// 367/87, 109/131 and 153/175.
		attr[93].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt4
					)
					,	new VariableAttr(attr[351])
				)
				,	new VariableAttr(attr[323])
				,	new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[365])
							,	ValueInt.valueInt4
						)
						,	new ExprNot(
							new VariableAttr(attr[351])
						)
					)
					,	new VariableAttr(attr[345])
					,	ValueNothing.valueNothing
				)
			)
		);

		// Example: selector 4, with attr[351] at its starting value 1 counted as set, makes
		// attr[95] equal attr[367]; clearing attr[351] switches it to attr[87].
		attr[95].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt4
					)
					,	new VariableAttr(attr[351])
				)
				,	new VariableAttr(attr[367])
				,	new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[365])
							,	ValueInt.valueInt4
						)
						,	new ExprNot(
							new VariableAttr(attr[351])
						)
					)
					,	new VariableAttr(attr[87])
					,	ValueNothing.valueNothing
				)
			)
		);

		attr[97].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt4
					)
					,	new VariableAttr(attr[351])
				)
				,	new VariableAttr(attr[109])
				,	new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[365])
							,	ValueInt.valueInt4
						)
						,	new ExprNot(
							new VariableAttr(attr[351])
						)
					)
					,	new VariableAttr(attr[131])
					,	ValueNothing.valueNothing
				)
			)
		);

		attr[99].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt4
					)
					,	new VariableAttr(attr[351])
				)
				,	new VariableAttr(attr[153])
				,	new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[365])
							,	ValueInt.valueInt4
						)
						,	new ExprNot(
							new VariableAttr(attr[351])
						)
					)
					,	new VariableAttr(attr[175])
					,	ValueNothing.valueNothing
				)
			)
		);

		// Plain selector-4 mirrors. attr[101], attr[103], attr[107], attr[111], attr[113],
		// attr[115] and attr[117] copy attr[209], attr[211], attr[259], attr[215], attr[349],
		// attr[219] and attr[221] in that order.
		attr[101].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[209])
				,	ValueNothing.valueNothing
			)
		);

		attr[103].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[211])
				,	ValueNothing.valueNothing
			)
		);

		// For selector 4 with attr[301] not empty, attr[105] is the piece of attr[301], read as a
		// string, that starts at position 2 and runs 6 characters, passed through ExprMakeDefined.
		// Otherwise it is the shared constant valueString0. attr[159] and attr[193] take the same
		// piece.
		attr[105].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt4
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[301])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[301])
						)
						,	ValueInt.valueInt2
						,	ValueInt.valueInt6
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[107].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[259])
				,	ValueNothing.valueNothing
			)
		);

		// attr[109] is a source with no formula. attr[373], attr[123] and attr[97] copy it, for
		// selector 3, selector 2, and selector 4 with attr[351] set.
		attr[109].setExpr(ValueNothing.valueNothing);

		attr[109].setObserver(new AttrRef[3]{ attr[373], attr[123], attr[97] });

		attr[111].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[215])
				,	ValueNothing.valueNothing
			)
		);

		attr[113].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[349])
				,	ValueNothing.valueNothing
			)
		);

		attr[115].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[219])
				,	ValueNothing.valueNothing
			)
		);

		attr[117].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt4
				)
				,	new VariableAttr(attr[221])
				,	ValueNothing.valueNothing
			)
		);

		// From here to attr[169], most mirrors test selector 2. attr[119] copies attr[323],
		// attr[121] copies attr[367], attr[123] copies attr[109], and so on; each gives nothing
		// when attr[365] is not 2.
		attr[119].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[323])
				,	ValueNothing.valueNothing
			)
		);

		attr[121].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[367])
				,	ValueNothing.valueNothing
			)
		);

		attr[123].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[109])
				,	ValueNothing.valueNothing
			)
		);

		attr[125].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[153])
				,	ValueNothing.valueNothing
			)
		);

		attr[127].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[197])
				,	ValueNothing.valueNothing
			)
		);

		attr[129].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[207])
				,	ValueNothing.valueNothing
			)
		);

		// attr[131] is a source with no formula, copied by attr[361], attr[149] and attr[97].
		attr[131].setExpr(ValueNothing.valueNothing);

		attr[131].setObserver(new AttrRef[3]{ attr[361], attr[149], attr[97] });

		// For selector 2 with attr[283] not empty, attr[133] is the 6-character piece of attr[283]
		// starting at position 2; otherwise it is valueString0.
		attr[133].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[283])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[283])
						)
						,	ValueInt.valueInt2
						,	ValueInt.valueInt6
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[135].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[237])
				,	ValueNothing.valueNothing
			)
		);

		// attr[137] copies attr[85] for selector 2; it is one of the three local readers in
		// attr[85]'s observer list.
		attr[137].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[85])
				,	ValueNothing.valueNothing
			)
		);

		attr[139].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[347])
				,	ValueNothing.valueNothing
			)
		);

		attr[141].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[213])
				,	ValueNothing.valueNothing
			)
		);

		attr[143].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[217])
				,	ValueNothing.valueNothing
			)
		);

		attr[145].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[345])
				,	ValueNothing.valueNothing
			)
		);

		attr[147].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[87])
				,	ValueNothing.valueNothing
			)
		);

		attr[149].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[131])
				,	ValueNothing.valueNothing
			)
		);

		attr[151].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[175])
				,	ValueNothing.valueNothing
			)
		);

		// attr[153] is a source with no formula, copied by attr[375], attr[125] and attr[99].
		attr[153].setExpr(ValueNothing.valueNothing);

		attr[153].setObserver(new AttrRef[3]{ attr[375], attr[125], attr[99] });

		// This is the inverse of the selector-4 shape. With selector 2 and attr[351] set the
		// result is nothing, and only when the flag is unset does attr[155] copy attr[209].
		// attr[157] below does the same for attr[211].
		attr[155].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new VariableAttr(attr[351])
				)
				,	ValueNothing.valueNothing
				,	new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[365])
							,	ValueInt.valueInt2
						)
						,	new ExprNot(
							new VariableAttr(attr[351])
						)
					)
					,	new VariableAttr(attr[209])
					,	ValueNothing.valueNothing
				)
			)
		);

		attr[157].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new VariableAttr(attr[351])
				)
				,	ValueNothing.valueNothing
				,	new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[365])
							,	ValueInt.valueInt2
						)
						,	new ExprNot(
							new VariableAttr(attr[351])
						)
					)
					,	new VariableAttr(attr[211])
					,	ValueNothing.valueNothing
				)
			)
		);

		attr[159].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[301])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[301])
						)
						,	ValueInt.valueInt2
						,	ValueInt.valueInt6
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[161].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[259])
				,	ValueNothing.valueNothing
			)
		);

		attr[163].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[215])
				,	ValueNothing.valueNothing
			)
		);

		attr[165].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[349])
				,	ValueNothing.valueNothing
			)
		);

		attr[167].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[219])
				,	ValueNothing.valueNothing
			)
		);

		attr[169].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt2
				)
				,	new VariableAttr(attr[221])
				,	ValueNothing.valueNothing
			)
		);

		// attr[171] to attr[187], apart from attr[175], only receive nothing as their starting
		// value, and no formula in this method reads them.
		attr[171].setExpr(ValueNothing.valueNothing);

		attr[173].setExpr(ValueNothing.valueNothing);

		attr[175].setExpr(ValueNothing.valueNothing);

		attr[175].setObserver(new AttrRef[3]{ attr[363], attr[151], attr[99] });

		attr[177].setExpr(ValueNothing.valueNothing);

		attr[179].setExpr(ValueNothing.valueNothing);

		attr[181].setExpr(ValueNothing.valueNothing);

		attr[183].setExpr(ValueNothing.valueNothing);

		attr[185].setExpr(ValueNothing.valueNothing);

		attr[187].setExpr(ValueNothing.valueNothing);

		// attr[189] and attr[191] split attr[283] with no selector test: 6 characters from
		// position 2, and 4 characters from position 9. Each falls back to valueString0 when
		// attr[283] is empty. attr[193] and attr[195] do the same for attr[301].
		attr[189].setExpr(
			new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[283])
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[283])
						)
						,	ValueInt.valueInt2
						,	ValueInt.valueInt6
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[191].setExpr(
			new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[283])
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[283])
						)
						,	ValueInt.valueInt9
						,	ValueInt.valueInt4
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[193].setExpr(
			new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[301])
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[301])
						)
						,	ValueInt.valueInt2
						,	ValueInt.valueInt6
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[195].setExpr(
			new ExprIf(
				new ExprNotEmpty(
					new VariableAttr(attr[301])
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[301])
						)
						,	ValueInt.valueInt9
						,	ValueInt.valueInt4
					)
				)
				,	ValueString.valueString0
			)
		);

		// attr[197] is a source with no formula, copied by attr[377], attr[353] and attr[127].
		attr[197].setExpr(ValueNothing.valueNothing);

		attr[197].setObserver(new AttrRef[3]{ attr[377], attr[353], attr[127] });

		// Selector-gated versions of the 4-character piece at position 9: attr[199] from attr[283]
		// for selector 2, attr[201] from attr[301] for 2, attr[203] from attr[283] for 3, and
		// attr[205] from attr[301] for 4.
		attr[199].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[283])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[283])
						)
						,	ValueInt.valueInt9
						,	ValueInt.valueInt4
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[201].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[301])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[301])
						)
						,	ValueInt.valueInt9
						,	ValueInt.valueInt4
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[203].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt3
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[283])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[283])
						)
						,	ValueInt.valueInt9
						,	ValueInt.valueInt4
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[205].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt4
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[301])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[301])
						)
						,	ValueInt.valueInt9
						,	ValueInt.valueInt4
					)
				)
				,	ValueString.valueString0
			)
		);

		attr[207].setExpr(ValueNothing.valueNothing);

		// attr[207]'s observers are one AttrRefWithSelection entry followed by its three local
		// readers attr[379], attr[355] and attr[129].
		attr[207].setObserver(new AttrRef[4]{ new AttrRefWithSelection(445, 172, 2, 7), attr[379], attr[355], attr[129] });

		// attr[209] through attr[221] are sources with no formula. Each one has exactly two local
		// readers here, one gated on selector 2 and one on selector 4 or 3, except attr[215],
		// whose list also holds external entries.
		attr[209].setExpr(ValueNothing.valueNothing);

		attr[209].setObserver(new AttrRef[2]{ attr[155], attr[101] });

		attr[211].setExpr(ValueNothing.valueNothing);

		attr[211].setObserver(new AttrRef[2]{ attr[157], attr[103] });

		attr[213].setExpr(ValueNothing.valueNothing);

		attr[213].setObserver(new AttrRef[2]{ attr[141], attr[89] });

		attr[215].setExpr(ValueNothing.valueNothing);

		// This list has the same layout as attr[85]'s. attr[265], attr[163] and attr[111] read
		// attr[215] here, followed by AttrRefWithSelection entries, and the declared size again
		// has to equal the number of entries.
		attr[215].setObserver(new AttrRef[86]
		{
			new AttrRefWithSelection(449, 245, 2, 7)
			,	attr[265]
			,	attr[163]
			,	attr[111]
			,	new AttrRefWithSelection(406, 1240, 2, 7)
			,	new AttrRefWithSelection(406, 1225, 2, 7)
			,	new AttrRefWithSelection(406, 857, 2, 7)
			,	new AttrRefWithSelection(406, 854, 2, 7)
			,	new AttrRefWithSelection(406, 802, 2, 7)
			,	new AttrRefWithSelection(406, 657, 2, 7)
			,	new AttrRefWithSelection(406, 627, 2, 7)
			,	new AttrRefWithSelection(406, 546, 2, 7)
			,	new AttrRefWithSelection(406, 420, 2, 7)
			,	new AttrRefWithSelection(406, 304, 2, 7)
			,	new AttrRefWithSelection(406, 136, 2, 7)
			,	new AttrRefWithSelection(404, 93, 2, 7)
			,	new AttrRefWithSelection(403, 4324, 2, 7)
			,	new AttrRefWithSelection(403, 3424, 2, 7)
			,	new AttrRefWithSelection(402, 604, 2, 7)
			,	new AttrRefWithSelection(402, 494, 2, 7)
			,	new AttrRefWithSelection(402, 286, 2, 7)
			,	new AttrRefWithSelection(401, 1301, 2, 7)
			,	new AttrRefWithSelection(401, 1057, 2, 7)
			,	new AttrRefWithSelection(401, 1021, 2, 7)
			,	new AttrRefWithSelection(401, 981, 2, 7)
			,	new AttrRefWithSelection(401, 940, 2, 7)
			,	new AttrRefWithSelection(401, 899, 2, 7)
			,	new AttrRefWithSelection(401, 764, 2, 7)
			,	new AttrRefWithSelection(401, 738, 2, 7)
			,	new AttrRefWithSelection(401, 692, 2, 7)
			,	new AttrRefWithSelection(401, 629, 2, 7)
			,	new AttrRefWithSelection(401, 576, 2, 7)
			,	new AttrRefWithSelection(401, 545, 2, 7)
			,	new AttrRefWithSelection(401, 499, 2, 7)
			,	new AttrRefWithSelection(401, 396, 2, 7)
			,	new AttrRefWithSelection(392, 259, 2, 7)
			,	new AttrRefWithSelection(392, 274, 2, 7)
			,	new AttrRefWithSelection(387, 201, 2, 7)
			,	new AttrRefWithSelection(384, 257, 2, 7)
			,	new AttrRefWithSelection(383, 264, 2, 7)
			,	new AttrRefWithSelection(381, 264, 2, 7)
			,	new AttrRefWithSelection(379, 251, 2, 7)
			,	new AttrRefWithSelection(379, 186, 2, 7)
			,	new AttrRefWithSelection(374, 160, 2, 7)
			,	new AttrRefWithSelection(373, 152, 2, 7)
			,	new AttrRefWithSelection(372, 175, 2, 7)
			,	new AttrRefWithSelection(359, 47, 2, 7)
			,	new AttrRefWithSelection(351, 162, 2, 7)
			,	new AttrRefWithSelection(346, 162, 2, 7)
			,	new AttrRefWithSelection(344, 233, 2, 7)
			,	new AttrRefWithSelection(344, 173, 2, 7)
			,	new AttrRefWithSelection(342, 349, 2, 7)
			,	new AttrRefWithSelection(342, 242, 2, 7)
			,	new AttrRefWithSelection(341, 151, 2, 7)
			,	new AttrRefWithSelection(337, 162, 2, 7)
			,	new AttrRefWithSelection(336, 151, 2, 7)
			,	new AttrRefWithSelection(334, 133, 2, 7)
			,	new AttrRefWithSelection(332, 162, 2, 7)
			,	new AttrRefWithSelection(331, 151, 2, 7)
			,	new AttrRefWithSelection(318, 149, 2, 7)
			,	new AttrRefWithSelection(315, 149, 2, 7)
			,	new AttrRefWithSelection(313, 149, 2, 7)
			,	new AttrRefWithSelection(311, 149, 2, 7)
			,	new AttrRefWithSelection(309, 149, 2, 7)
			,	new AttrRefWithSelection(307, 149, 2, 7)
			,	new AttrRefWithSelection(305, 149, 2, 7)
			,	new AttrRefWithSelection(303, 149, 2, 7)
			,	new AttrRefWithSelection(301, 149, 2, 7)
			,	new AttrRefWithSelection(299, 149, 2, 7)
			,	new AttrRefWithSelection(297, 149, 2, 7)
			,	new AttrRefWithSelection(295, 149, 2, 7)
			,	new AttrRefWithSelection(293, 149, 2, 7)
			,	new AttrRefWithSelection(291, 149, 2, 7)
			,	new AttrRefWithSelection(288, 149, 2, 7)
			,	new AttrRefWithSelection(285, 149, 2, 7)
			,	new AttrRefWithSelection(282, 149, 2, 7)
			,	new AttrRefWithSelection(279, 149, 2, 7)
			,	new AttrRefWithSelection(276, 149, 2, 7)
			,	new AttrRefWithSelection(273, 149, 2, 7)
			,	new AttrRefWithSelection(270, 149, 2, 7)
			,	new AttrRefWithSelection(268, 149, 2, 7)
			,	new AttrRefWithSelection(265, 149, 2, 7)
			,	new AttrRefWithSelection(262, 149, 2, 7)
			,	new AttrRefWithSelection(259, 149, 2, 7)
			,	new AttrRefWithSelection(256, 316, 2, 7)
			,	new AttrRefWithSelection(253, 149, 2, 7)
		});

		attr[217].setExpr(ValueNothing.valueNothing);

		attr[217].setObserver(new AttrRef[2]{ attr[143], attr[91] });

		attr[219].setExpr(ValueNothing.valueNothing);

		attr[219].setObserver(new AttrRef[2]{ attr[167], attr[115] });

		attr[221].setExpr(ValueNothing.valueNothing);

		attr[221].setObserver(new AttrRef[2]{ attr[169], attr[117] });

		// attr[223] to attr[235] and attr[239] to attr[257], except attr[255], only receive
		// nothing as their starting value, and none of them is read by a formula in this method.
		attr[223].setExpr(ValueNothing.valueNothing);

		attr[225].setExpr(ValueNothing.valueNothing);

		attr[227].setExpr(ValueNothing.valueNothing);

		attr[229].setExpr(ValueNothing.valueNothing);

		attr[231].setExpr(ValueNothing.valueNothing);

		attr[233].setExpr(ValueNothing.valueNothing);

		attr[235].setExpr(ValueNothing.valueNothing);

		attr[237].setExpr(ValueNothing.valueNothing);

		// attr[237] feeds attr[383] for selector 3, attr[135] for selector 2, and the joined
		// string attr[263]; the fourth entry is an external selection.
		attr[237].setObserver(new AttrRef[4]{ attr[383], attr[263], attr[135], new AttrRefWithSelection(372, 172, 2, 7) });

		attr[239].setExpr(ValueNothing.valueNothing);

		attr[241].setExpr(ValueNothing.valueNothing);

		attr[243].setExpr(ValueNothing.valueNothing);

		attr[245].setExpr(ValueNothing.valueNothing);

		attr[247].setExpr(ValueNothing.valueNothing);

		attr[249].setExpr(ValueNothing.valueNothing);

		attr[251].setExpr(ValueNothing.valueNothing);

		attr[253].setExpr(ValueNothing.valueNothing);

		attr[255].setExpr(ValueNothing.valueNothing);

		// setObserver is given a single reference here instead of an array; attr[255] has no local
		// reader.
		attr[255].setObserver(new AttrRefWithSelection(445, 79, 2, 7));

		attr[257].setExpr(ValueNothing.valueNothing);

		attr[259].setExpr(ValueNothing.valueNothing);

		// attr[259] feeds the joined string attr[265], attr[161] for selector 2, attr[107] for
		// selector 4, and one external selection.
		attr[259].setObserver(new AttrRef[4]{ attr[265], attr[161], attr[107], new AttrRefWithSelection(372, 119, 2, 7) });

		attr[261].setExpr(ValueNothing.valueNothing);

		// attr[263] joins three parts: attr[85], then the Cache value Cache.c6.s2771, then
		// attr[237]. Example: with attr[85] = A and attr[237] = B, the result is A followed by
		// that value and then B.
		attr[263].setExpr(
			new ExprAddString(
				new ExprAddString(
					new VariableAttr(attr[85])
					,	Cache.c6.s2771
				)
				,	new VariableAttr(attr[237])
			)
		);

		// Changes to attr[263] go to attr[267], which chooses between the two joined strings, and
		// to one external selection.
		attr[263].setObserver(new AttrRef[2]{ new AttrRefWithSelection(448, 210, 2, 7), attr[267] });

		// attr[265] is built like attr[263], but from attr[215] and attr[259] around the same
		// Cache value.
		attr[265].setExpr(
			new ExprAddString(
				new ExprAddString(
					new VariableAttr(attr[215])
					,	Cache.c6.s2771
				)
				,	new VariableAttr(attr[259])
			)
		);

		attr[265].setObserver(new AttrRef[2]{ new AttrRefWithSelection(448, 213, 2, 7), attr[267] });

		// attr[267] reads the indexed reference directly, the same reference that attr[365] and
		// attr[274] copy. The values 1 and 3 give attr[263]; 2 gives attr[263], then
		// Cache.c13.s6384, then attr[265]; 4 gives attr[265]; anything else gives nothing.
		// Example: value 2 with attr[263] = X and attr[265] = Y yields X, that value, then Y.
		attr[267].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))
					,	ValueInt.valueInt1
				)
				,	new VariableAttr(attr[263])
				,	new ExprIf(
					new ExprEqqDouble(
						new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))
						,	ValueInt.valueInt2
					)
					,	new ExprAddString(
						new ExprAddString(
							new VariableAttr(attr[263])
							,	Cache.c13.s6384
						)
						,	new VariableAttr(attr[265])
					)
					,	new ExprIf(
						new ExprEqqDouble(
							new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))
							,	ValueInt.valueInt3
						)
						,	new VariableAttr(attr[263])
						,	new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1))
								,	ValueInt.valueInt4
							)
							,	new VariableAttr(attr[265])
							,	ValueNothing.valueNothing
						)
					)
				)
			)
		);

		// The only observer of attr[267] is an external selection, so nothing in this method reads
		// the combined string.
		attr[267].setObserver(new AttrRefWithSelection(445, 104, 2, 7));

		// attr[269] switches on attr[274]. Values 1 and 3 call MakeSentence_342 on the same
		// indexed reference, while 2 and 4 each use a different one; all pass Cache.c13.s6385 as
		// the second argument. Any other value gives valueString0.
		attr[269].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[274])
					,	ValueInt.valueInt1
				)
				,	new ExprFun(
					FunUserDef.MakeSentence_342
					,	new VariableAttr(new AttrRefWithIndex(27, 1200, 7, ValueInt.valueInt1))
					,	Cache.c13.s6385
				)
				,	new ExprIf(
					new ExprEqqDouble(
						new VariableAttr(attr[274])
						,	ValueInt.valueInt2
					)
					,	new ExprFun(
						FunUserDef.MakeSentence_342
						,	new VariableAttr(new AttrRefWithIndex(27, 1170, 7, ValueInt.valueInt1))
						,	Cache.c13.s6385
					)
					,	new ExprIf(
						new ExprEqqDouble(
							new VariableAttr(attr[274])
							,	ValueInt.valueInt3
						)
						,	new ExprFun(
							FunUserDef.MakeSentence_342
							,	new VariableAttr(new AttrRefWithIndex(27, 1200, 7, ValueInt.valueInt1))
							,	Cache.c13.s6385
						)
						,	new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(attr[274])
								,	ValueInt.valueInt4
							)
							,	new ExprFun(
								FunUserDef.MakeSentence_342
								,	new VariableAttr(new AttrRefWithIndex(27, 1202, 7, ValueInt.valueInt1))
								,	Cache.c13.s6385
							)
							,	ValueString.valueString0
						)
					)
				)
			)
		);

		attr[271].setExpr(ValueNothing.valueNothing);

		// attr[272] is a plain copy of EnableTrue, which is why it appears in attr[67]'s observer
		// list.
		attr[272].setExpr(new VariableAttr(attr[67]));

		// attr[274] copies the same indexed reference as attr[365]. attr[269] reads this copy
		// rather than attr[365], which makes attr[269] attr[274]'s only observer.
		attr[274].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));

		attr[274].Decimals = 0;

		attr[274].setObserver(attr[269]);

		attr[276].setExpr(ValueNothing.valueNothing);

		// When attr[276] holds a value above 10, the first action shows a message through the
		// external Msg and sets attr[277] to 0, and the second caps attr[276] at 10. Each action's
		// ExprIf tests the constants 1 and 0, so which branch runs is fixed in code and does not
		// depend on data. Example: entering 14 gives the message, attr[277] = 0 and attr[276] =
		// 10.
		attr[276].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[276])
					)
					,	new ExprGtInt(
						new VariableAttr(attr[276])
						,	ValueInt.valueInt10
					)
				)
				,	new Expr[2]{
					new ExprIf(
						ValueInt.New(1)
						,	new ActionList(
							new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s103, Cache.c13.s6386, Cache.c13.s6387 }, Cache.c1.ta35)
							,	new ActionAssign(attr[277], ValueInt.New(0), false)
						)
						,	new ActionList(Cache.c1.ea18)
					)
					,	new ExprIf(
						ValueInt.New(1)
						,	new ActionList(
							new ActionAssign(attr[276], ValueInt.valueInt10, false)
						)
						,	new ActionList(
							new ExprIf(
								ValueInt.New(0)
								,	new ActionList(
									new ActionAssign(attr[276], ValueInt.New(0), true)
								)
								,	new ActionList(Cache.c1.ea18)
							)
						)
					)
				}
			)
		);

		// attr[277]'s restriction reads attr[276], so attr[277] is registered as attr[276]'s
		// observer.
		attr[276].setObserver(attr[277]);

		attr[277].setExpr(1);

		// This condition is the negation of attr[276]'s test, by De Morgan: it holds when
		// attr[276] is empty or not above 10, and its action also sets attr[277] to 0. Example:
		// attr[276] = 7 meets this condition, so attr[277] becomes 0 here rather than in
		// attr[276]'s rule.
		attr[277].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(attr[276])
						)
					)
					,	new ExprNot(
						new ExprGtInt(
							new VariableAttr(attr[276])
							,	ValueInt.valueInt10
						)
					)
				)
				,	new Expr[1]{
					new ActionAssign(attr[277], ValueInt.New(0), true)
				}
			)
		);

		// attr[279] is the head of the attr[81] column that attr[69]'s restriction fills, which is
		// the first part of the first FinancialYears element.
		attr[279].setExpr(
			new ExprHead(
				new VariableAttr(attr[81])
			)
		);

		// Date check: when attr[279] holds a value that the external DateOk rejects, Msg shows
		// three Cache messages and attr[279] is set to nothing. An empty attr[279] fails
		// ExprAnythingIn and so is left alone. attr[281] and attr[289] carry the same check.
		attr[279].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ new VariableAttr(attr[279]) }, Cache.c1.ta56)
					)
					,	new ExprAnythingIn(
						new VariableAttr(attr[279])
					)
				)
				,	new Expr[2]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35)
					,	new ActionAssign(attr[279], ValueNothing.valueNothing, false)
				}
			)
		);

		// attr[285] formats attr[279], so each change to the date reaches the formatted text.
		attr[279].setObserver(attr[285]);

		// attr[281] is the head of the attr[83] column, the second part of the first
		// FinancialYears element.
		attr[281].setExpr(
			new ExprHead(
				new VariableAttr(attr[83])
			)
		);

		attr[281].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ new VariableAttr(attr[281]) }, Cache.c1.ta56)
					)
					,	new ExprAnythingIn(
						new VariableAttr(attr[281])
					)
				)
				,	new Expr[2]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35)
					,	new ActionAssign(attr[281], ValueNothing.valueNothing, false)
				}
			)
		);

		attr[281].setObserver(attr[287]);

		attr[283].setExpr(ValueNothing.valueNothing);

		// These six readers of attr[283] are all the formulas here that cut pieces out of it, with
		// or without a selector test.
		attr[283].setObserver(new AttrRef[6]
		{
			attr[381]
			,	attr[203]
			,	attr[199]
			,	attr[191]
			,	attr[189]
			,	attr[133]
		});

		// attr[285] formats attr[279] through the external FormatNoteDate, passing an indexed
		// reference as the second argument. When there is no date the result is nothing, which
		// also covers a date just cleared by the DateOk check.
		attr[285].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[279])
				)
				,	new ExprExtFun("FormatNoteDate", Type.typeString, new Expr[2]{ new VariableAttr(attr[279]), new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1)) }
					, Cache.c1.ta107)
				,	ValueNothing.valueNothing
			)
		);

		attr[285].setObserver(
			new AttrRef[3]{ new AttrRefWithSelection(403, 4169, 2, 7), new AttrRefWithSelection(403, 3955, 2, 7), new AttrRefWithSelection(402, 577, 2, 7) }
		);

		// attr[287] does the same for attr[281], and its observers are two external selections.
		attr[287].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[281])
				)
				,	new ExprExtFun("FormatNoteDate", Type.typeString, new Expr[2]{ new VariableAttr(attr[281]), new VariableAttr(new AttrRefWithIndex(2, 48, 7, ValueInt.valueInt1)) }
					, Cache.c1.ta107)
				,	ValueNothing.valueNothing
			)
		);

		attr[287].setObserver(
			new AttrRef[2]{ new AttrRefWithSelection(403, 4264, 2, 7), new AttrRefWithSelection(402, 595, 2, 7) }
		);

		// attr[289] takes the same head of attr[83] as attr[281], with its own DateOk check, and
		// feeds the day and year attributes below.
		attr[289].setExpr(
			new ExprHead(
				new VariableAttr(attr[83])
			)
		);

		attr[289].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ new VariableAttr(attr[289]) }, Cache.c1.ta56)
					)
					,	new ExprAnythingIn(
						new VariableAttr(attr[289])
					)
				)
				,	new Expr[2]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35)
					,	new ActionAssign(attr[289], ValueNothing.valueNothing, false)
				}
			)
		);

		attr[289].setObserver(
			new AttrRef[2]{ attr[295], attr[291] }
		);

		// attr[291] is the day of the month of attr[289], and attr[293] turns it into a string.
		// attr[295] and attr[297] below do the same with the year. Example: a date on the 5th
		// gives attr[291] = 5, and attr[293] holds that number as text.
		attr[291].setExpr(
			new ExprDay(
				new VariableAttr(attr[289])
			)
		);

		attr[291].Decimals = 0;

		attr[291].setObserver(attr[293]);

		attr[293].setExpr(
			new ExprDouble2String(
				new VariableAttr(attr[291])
			)
		);

		attr[295].setExpr(
			new ExprYear(
				new VariableAttr(attr[289])
			)
		);

		attr[295].Decimals = 0;

		attr[295].setObserver(attr[297]);

		attr[297].setExpr(
			new ExprDouble2String(
				new VariableAttr(attr[295])
			)
		);

		// attr[299] only receives nothing as its starting value, and no formula in this method
		// reads it.
		attr[299].setExpr(ValueNothing.valueNothing);

		attr[301].setExpr(ValueNothing.valueNothing);

		// These six readers of attr[301] are all the formulas here that cut pieces out of it, with
		// or without a selector test.
		attr[301].setObserver(
			new AttrRef[6]
			{
				attr[205]
				,	attr[201]
				,	attr[195]
				,	attr[193]
				,	attr[159]
				,	attr[105]
			}
		);

		// attr[303] to attr[321] and attr[325] to attr[343] only receive nothing as their starting
		// value, and no formula in this method reads them.
		attr[303].setExpr(ValueNothing.valueNothing);

		attr[305].setExpr(ValueNothing.valueNothing);

		attr[307].setExpr(ValueNothing.valueNothing);

		attr[309].setExpr(ValueNothing.valueNothing);

		attr[311].setExpr(ValueNothing.valueNothing);

		attr[313].setExpr(ValueNothing.valueNothing);

		attr[315].setExpr(ValueNothing.valueNothing);

		attr[317].setExpr(ValueNothing.valueNothing);

		attr[319].setExpr(ValueNothing.valueNothing);

		attr[321].setExpr(ValueNothing.valueNothing);

		attr[323].setExpr(ValueNothing.valueNothing);

		// attr[323] is a source copied by attr[369] for selector 3, attr[119] for selector 2, and
		// attr[93] for selector 4 with attr[351] set.
		attr[323].setObserver(new AttrRef[3]{ attr[369], attr[119], attr[93] });

		attr[325].setExpr(ValueNothing.valueNothing);

		attr[327].setExpr(ValueNothing.valueNothing);

		attr[329].setExpr(ValueNothing.valueNothing);

		attr[331].setExpr(ValueNothing.valueNothing);

		attr[333].setExpr(ValueNothing.valueNothing);

		attr[335].setExpr(ValueNothing.valueNothing);

		attr[337].setExpr(ValueNothing.valueNothing);

		attr[339].setExpr(ValueNothing.valueNothing);

		attr[341].setExpr(ValueNothing.valueNothing);

		attr[343].setExpr(ValueNothing.valueNothing);

		attr[345].setExpr(ValueNothing.valueNothing);

		attr[345].setObserver(new AttrRef[3]{ attr[357], attr[145], attr[93] });

		attr[347].setExpr(ValueNothing.valueNothing);

		attr[347].setObserver(new AttrRef[2]{ attr[387], attr[139] });

		attr[349].setExpr(ValueNothing.valueNothing);

		attr[349].setObserver(new AttrRef[2]{ attr[165], attr[113] });

		// attr[351] starts at 1 and is the flag that the two-level formulas test.
		attr[351].setExpr(1);

		// These are the twelve attributes that read attr[351] in this method: the selector-4 pair
		// formulas attr[93] to attr[99], the selector-2 formulas attr[155] and attr[157], and
		// attr[353] to attr[363].
		attr[351].setObserver(new AttrRef[12]
		{
			attr[363]
			,	attr[361]
			,	attr[359]
			,	attr[357]
			,	attr[355]
			,	attr[353]
			,	attr[157]
			,	attr[155]
			,	attr[99]
			,	attr[97]
			,	attr[95]
			,	attr[93]
		});

		// attr[353] to attr[363] copy a source only when the selector is 2 and attr[351] is unset:
		// attr[197], attr[207], attr[345], attr[87], attr[131] and attr[175], in that order.
		attr[353].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNot(
						new VariableAttr(attr[351])
					)
				)
				,	new VariableAttr(attr[197])
				,	ValueNothing.valueNothing
			)
		);

		attr[355].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNot(
						new VariableAttr(attr[351])
					)
				)
				,	new VariableAttr(attr[207])
				,	ValueNothing.valueNothing
			)
		);

		attr[357].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNot(
						new VariableAttr(attr[351])
					)
				)
				,	new VariableAttr(attr[345])
				,	ValueNothing.valueNothing
			)
		);

		attr[359].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNot(
						new VariableAttr(attr[351])
					)
				)
				,	new VariableAttr(attr[87])
				,	ValueNothing.valueNothing
			)
		);

		attr[361].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNot(
						new VariableAttr(attr[351])
					)
				)
				,	new VariableAttr(attr[131])
				,	ValueNothing.valueNothing
			)
		);

		attr[363].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt2
					)
					,	new ExprNot(
						new VariableAttr(attr[351])
					)
				)
				,	new VariableAttr(attr[175])
				,	ValueNothing.valueNothing
			)
		);

		// attr[365] is the selector that many formulas on this page compare with 2, 3 or 4. It
		// copies the indexed reference that attr[274] and attr[267] also read.
		attr[365].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));

		attr[365].Decimals = 0;

		// This list holds the attributes in this method whose formulas read attr[365], in
		// descending order. Sources with no formula, such as attr[109], attr[131] and attr[153],
		// are absent. The declared size must equal the number of initializers.
		attr[365].setObserver(new AttrRef[58]
		{
			attr[387]
			,	attr[385]
			,	attr[383]
			,	attr[381]
			,	attr[379]
			,	attr[377]
			,	attr[375]
			,	attr[373]
			,	attr[371]
			,	attr[369]
			,	attr[363]
			,	attr[361]
			,	attr[359]
			,	attr[357]
			,	attr[355]
			,	attr[353]
			,	attr[205]
			,	attr[203]
			,	attr[201]
			,	attr[199]
			,	attr[169]
			,	attr[167]
			,	attr[165]
			,	attr[163]
			,	attr[161]
			,	attr[159]
			,	attr[157]
			,	attr[155]
			,	attr[151]
			,	attr[149]
			,	attr[147]
			,	attr[145]
			,	attr[143]
			,	attr[141]
			,	attr[139]
			,	attr[137]
			,	attr[135]
			,	attr[133]
			,	attr[129]
			,	attr[127]
			,	attr[125]
			,	attr[123]
			,	attr[121]
			,	attr[119]
			,	attr[117]
			,	attr[115]
			,	attr[113]
			,	attr[111]
			,	attr[107]
			,	attr[105]
			,	attr[103]
			,	attr[101]
			,	attr[99]
			,	attr[97]
			,	attr[95]
			,	attr[93]
			,	attr[91]
			,	attr[89]
		});

		// attr[367] is a source copied by attr[371], attr[121], and attr[95] for selector 4 with
		// attr[351] set.
		attr[367].setExpr(ValueNothing.valueNothing);

		attr[367].setObserver(new AttrRef[3]{ attr[371], attr[121], attr[95] });

		// Selector-3 mirrors from here to the end. attr[369] to attr[379] copy attr[323],
		// attr[367], attr[109], attr[153], attr[197] and attr[207]; for any other selector value
		// they are nothing.
		attr[369].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[323])
				,	ValueNothing.valueNothing
			)
		);

		attr[371].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[367])
				,	ValueNothing.valueNothing
			)
		);

		attr[373].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[109])
				,	ValueNothing.valueNothing
			)
		);

		attr[375].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[153])
				,	ValueNothing.valueNothing
			)
		);

		attr[377].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[197])
				,	ValueNothing.valueNothing
			)
		);

		attr[379].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[207])
				,	ValueNothing.valueNothing
			)
		);

		// For selector 3 with attr[283] not empty, attr[381] takes the 6-character piece of
		// attr[283] starting at position 2; otherwise it is valueString0.
		attr[381].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[365])
						,	ValueInt.valueInt3
					)
					,	new ExprNotEmpty(
						new VariableAttr(attr[283])
					)
				)
				,	new ExprMakeDefined(
					new ExprSubstring(
						new ExprString2String(
							new VariableAttr(attr[283])
						)
						,	ValueInt.valueInt2
						,	ValueInt.valueInt6
					)
				)
				,	ValueString.valueString0
			)
		);

		// attr[383] and attr[385] copy attr[237] and attr[85] for selector 3, completing the set
		// of mirrors for those two sources.
		attr[383].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[237])
				,	ValueNothing.valueNothing
			)
		);

		attr[385].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[85])
				,	ValueNothing.valueNothing
			)
		);

		// attr[387], the top of the range, copies attr[347] for selector 3. After it, the
		// FirstAttrNo and LastAttrNo children are given 61 and 387, the same bounds the
		// single-name constructor stores.
		attr[387].setExpr(
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(attr[365])
					,	ValueInt.valueInt3
				)
				,	new VariableAttr(attr[347])
				,	ValueNothing.valueNothing
			)
		);

		((Attr)subNode[0]).setExpr(61);

		((Attr)subNode[1]).setExpr(387);
	}
}
