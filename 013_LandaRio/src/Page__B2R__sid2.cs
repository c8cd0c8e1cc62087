/*
 * Declares one page of a form as a fixed tree of child nodes, all built in the array-name
 * constructor: seven attributes, two groups and a run of date, currency, button and SSN fields.
 * Each child gets its own starting number, and these numbers rise in the same order as the array
 * slots. The single-name constructor routes through the array constructor and then sets the page's
 * name and its number range, 553 to 826.
 */
using System;
using LandaRio.Delf.Base;
using SectionName = System.String;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B2R__sid2 : Page
{
	/// <summary>
	/// Only logs a message; it builds no children, so subNode is left as the base class has it.
	/// </summary>
	public Page__B2R__sid2() { Console.WriteLine("Loading Page__B2R__sid2"); }
	/// <summary>
	/// The cast on null is needed: a bare null would fit both the string and string[] overloads and
	/// not compile. The null names are replaced on the next lines, after the base constructor has
	/// run.
	/// </summary>
	public Page__B2R__sid2(Form formRoot, Section parent, SectionName name, int nodeNo)
		: this(formRoot, parent, null as string[], nodeNo)
	{
		this.name = new string[] { name };
		// Only this overload sets the range; the array-name overload leaves firstAttrNo and
		// lastAttrNo to the base class.
		this.firstAttrNo = 553;
		this.lastAttrNo = 826;
	}
	public Page__B2R__sid2(Form formRoot, Section parent, SectionName[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must match the slots filled below, 0 to 57; a larger array would leave null
		// entries and a smaller one would throw on assignment.
		this.subNode = new Section[58];
		// The first seven children are attributes numbered 553 to 559, one number each, so the
		// first group can start at 560.
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 553, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 554, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 555, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 556, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 557, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 558, TypeUserDef.tPAGENO(), 2);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 559, Cache.c1.t13);
		// The two groups start 11 numbers apart (560, then 571), so the first holds 560 to 570;
		// the next child starts at 581.
		this.subNode[7] = new Group__B2R__sid2__Dubbelkonvertering(formRoot, this, "Dubbelkonvertering", 560);
		this.subNode[8] = new Group__B2R__sid2__PFondAter(formRoot, this, "PFondAter", 561);
		this.subNode[9] = new Group__B2R__sid2__PFondAv(formRoot, this, "PFondAv", 571);
		// Field starting numbers step by 2 for the date, button, standard currency and SSN fields
		// and by 7 for SieCurrency, e.g. 583 is followed by 590.
		this.subNode[10] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 581);
		// Fields are listed by name in string order, so "F2" comes after "F19" and "F20" after
		// "F2". Their starting numbers still rise slot by slot.
		this.subNode[11] = new Field__SieCurrency(formRoot, this, new string[] { "F10", "", "7517" }, 583);
		this.subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 590);
		this.subNode[13] = new Field__SieCurrency(formRoot, this, new string[] { "F12", "", "7414" }, 592);
		this.subNode[14] = new Field__SieCurrency(formRoot, this, new string[] { "F13", "", "7518" }, 599);
		this.subNode[15] = new Field__SieCurrency(formRoot, this, new string[] { "F14", "", "7415" }, 606);
		this.subNode[16] = new Field__SieCurrency(formRoot, this, new string[] { "F15", "", "7522" }, 613);
		this.subNode[17] = new Field__SieCurrency(formRoot, this, new string[] { "F16", "", "7519" }, 620);
		this.subNode[18] = new Field__SieCurrency(formRoot, this, new string[] { "F17", "", "7416" }, 627);
		this.subNode[19] = new Field__SieCurrency(formRoot, this, new string[] { "F18", "", "7520" }, 634);
		this.subNode[20] = new Field__SieCurrency(formRoot, this, new string[] { "F19", "", "7526" }, 641);
		this.subNode[21] = new Field__SieCurrency(formRoot, this, new string[] { "F2", "", "7410" }, 648);
		this.subNode[22] = new Field__SieCurrency(formRoot, this, new string[] { "F20", "", "7422" }, 655);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 662);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 664);
		// This standard currency field is given its names as a literal array rather than a
		// Cache.c1 entry, yet it keeps the 2-number step (768, then 770).
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 666);
		this.subNode[26] = new Field__SieCurrency(formRoot, this, new string[] { "F25", "", "7417" }, 668);
		this.subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f47, 675);
		this.subNode[28] = new Field__StandardDate(formRoot, this, Cache.c1.f48, 677);
		this.subNode[29] = new Field__SieCurrency(formRoot, this, new string[] { "F28", "", "7521" }, 679);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 686);
		this.subNode[31] = new Field__SieCurrency(formRoot, this, new string[] { "F3", "", "7411" }, 688);
		this.subNode[32] = new Field__SieCurrency(formRoot, this, new string[] { "F30", "", "7419" }, 695);
		this.subNode[33] = new Field__SieCurrency(formRoot, this, new string[] { "F32", "", "7413" }, 702);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 709);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 711);
		this.subNode[36] = new Field__SieCurrency(formRoot, this, new string[] { "F35", "", "7524" }, 713);
		this.subNode[37] = new Field__SieCurrency(formRoot, this, new string[] { "F37", "", "7421" }, 720);
		this.subNode[38] = new Field__SieCurrency(formRoot, this, new string[] { "F38", "", "7527" }, 727);
		this.subNode[39] = new Field__SieCurrency(formRoot, this, new string[] { "F39", "", "7528" }, 734);
		this.subNode[40] = new Field__SieCurrency(formRoot, this, new string[] { "F4", "", "7510" }, 741);
		this.subNode[41] = new Field__SieCurrency(formRoot, this, new string[] { "F40", "", "7423" }, 748);
		this.subNode[42] = new Field__SieCurrency(formRoot, this, new string[] { "F41", "", "7530" }, 755);
		this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 762);
		this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 764);
		this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 766);
		this.subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "7450" }, 768);
		this.subNode[47] = new Field__SieCurrency(formRoot, this, new string[] { "F5", "", "7511" }, 770);
		this.subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "7550" }, 777);
		this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 779);
		this.subNode[50] = new Field__SieCurrency(formRoot, this, new string[] { "F54", "", "7412" }, 781);
		this.subNode[51] = new Field__SieCurrency(formRoot, this, new string[] { "F55", "", "7514" }, 788);
		this.subNode[52] = new Field__SieCurrency(formRoot, this, new string[] { "F6", "", "7512" }, 795);
		this.subNode[53] = new Field__StandardSSN(formRoot, this, Cache.c1.f336, 802);
		this.subNode[54] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 804);
		this.subNode[55] = new Field__SieCurrency(formRoot, this, new string[] { "F7", "", "7513" }, 806);
		this.subNode[56] = new Field__SieCurrency(formRoot, this, new string[] { "F8", "", "7515" }, 813);
		// With the 7-number step, this last SieCurrency covers 820 to 826, which matches the
		// lastAttrNo set by the single-name constructor.
		this.subNode[57] = new Field__SieCurrency(formRoot, this, new string[] { "F9", "", "7516" }, 820);
	}
}
