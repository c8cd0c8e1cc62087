/*
 * Builds one page of a form as a fixed tree of child nodes, each given a number from an ascending
 * sequence that starts at 24. The name-array constructor calls the base Page constructor and then
 * fills a 65-slot subNode array: attributes first, then an Endless2 child, then fields taken
 * mostly from Cache.c1. The single-name constructor wraps its name in a one-element array and
 * chains to that constructor. It records the first and last node numbers only after the children
 * are built. The parameterless constructor only writes a loading message to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPEC562__sid1: Page
{
	/// <summary>
	/// This class builds no children on this path, because neither of the child-building
	/// constructors runs.
	/// </summary>
	public Page__BSPEC562__sid1()
	{
		Console.WriteLine("Loading Page__BSPEC562__sid1");
	}
	/// <summary>
	/// The this(...) chain runs first, so subNode is fully built before firstAttrNo and lastAttrNo
	/// are set here. Calling the array constructor directly skips these two assignments.
	/// </summary>
	public Page__BSPEC562__sid1(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, new string[1] {name}, nodeNo)
	{
		// 24 is the number given to subNode[0], and 287 is one more than 286, the number of the
		// last child. The pair therefore brackets every number assigned below.
		firstAttrNo=24;
		lastAttrNo=287;
	}
	public Page__BSPEC562__sid1(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The size is exactly 65, so indices 0 to 64 below fill every slot. Adding a child needs a
		// larger size, or the new assignment throws IndexOutOfRangeException.
		subNode=new Section[65];
		// The first eight children are Attr nodes numbered 24 to 31, one number each. Their types
		// are built-in types, a user-defined page-number type or a cached type.
		subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 24, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "LastAttrNo", 25, Type.typeInt, 2);
		subNode[2]= new Attr(formRoot, this, "PageIsVisible", 26, Type.typeBool);
		subNode[3]= new Attr(formRoot, this, "PageIsFocused", 27, Type.typeBool);
		subNode[4]= new Attr(formRoot, this, "CurrField", 28, Type.typeInt);
		subNode[5]= new Attr(formRoot, this, "nr", 29, TypeUserDef.tPAGENO(), 1);
		subNode[6]= new Attr(formRoot, this, "KontoExists", 30, Type.typeBool);
		subNode[7]= new Attr(formRoot, this, "KontoFields", 31, Cache.c1.t190);
		// Endless2 takes number 32 and the next child starts at 72, a gap of 40 numbers, wider
		// than any other step in this list.
		subNode[8]= new Endless__BSPEC562__sid1__Endless2(formRoot, this, "Endless2", 32);
		// From here on, each number steps by a width that follows the field kind.
		// EngStandardString fields advance by 5 (81, 86, 91), and StandardCurrency and
		// StandardBoolean fields mostly advance by 2 (131 to 133, 158 to 160).
		subNode[9]= new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 72);
		subNode[10]= new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 77);
		subNode[11]= new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 79);
		subNode[12]= new Field__EngStandardString(formRoot, this, Cache.c1.f128, 81, 0);
		subNode[13]= new Field__EngStandardString(formRoot, this, Cache.c1.f49, 86, 0);
		subNode[14]= new Field__EngStandardString(formRoot, this, Cache.c1.f63, 91, 0);
		subNode[15]= new Field__EngStandardString(formRoot, this, Cache.c1.f150, 96, 0);
		subNode[16]= new Field__EngStandardString(formRoot, this, Cache.c1.f42, 101, 0);
		subNode[17]= new Field__EngStandardString(formRoot, this, Cache.c1.f40, 106, 0);
		subNode[18]= new Field__EngStandardString(formRoot, this, Cache.c1.f64, 111, 0);
		subNode[19]= new Field__EngStandardString(formRoot, this, Cache.c1.f55, 116, 0);
		subNode[20]= new Field__EngStandardString(formRoot, this, Cache.c1.f33, 121, 0);
		subNode[21]= new Field__EngStandardString(formRoot, this, Cache.c1.f151, 126, 0);
		subNode[22]= new Field__StandardBoolean(formRoot, this, Cache.c1.f152, 131);
		subNode[23]= new Field__EngStandardString(formRoot, this, Cache.c1.f23, 133, 0);
		subNode[24]= new Field__EngStandardString(formRoot, this, Cache.c1.f53, 138, 0);
		subNode[25]= new Field__EngStandardString(formRoot, this, Cache.c1.f153, 143, 0);
		subNode[26]= new Field__EngStandardString(formRoot, this, Cache.c1.f154, 148, 0);
		subNode[27]= new Field__EngStandardString(formRoot, this, Cache.c1.f155, 153, 0);
		subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 158);
		subNode[29]= new Field__EngStandardString(formRoot, this, Cache.c1.f66, 160, 0);
		subNode[30]= new Field__EngStandardString(formRoot, this, Cache.c1.f25, 165, 0);
		subNode[31]= new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 170);
		subNode[32]= new Field__EngStandardString(formRoot, this, Cache.c1.f31, 172, 0);
		subNode[33]= new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 177);
		subNode[34]= new Field__EngStandardString(formRoot, this, Cache.c1.f50, 179, 0);
		subNode[35]= new Field__EngStandardString(formRoot, this, Cache.c1.f157, 184, 0);
		subNode[36]= new Field__EngStandardString(formRoot, this, Cache.c1.f69, 189, 0);
		subNode[37]= new Field__EngStandardString(formRoot, this, Cache.c1.f70, 194, 0);
		subNode[38]= new Field__EngStandardString(formRoot, this, Cache.c1.f71, 199, 0);
		subNode[39]= new Field__EngStandardString(formRoot, this, Cache.c1.f72, 204, 0);
		subNode[40]= new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 209);
		subNode[41]= new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 211);
		subNode[42]= new Field__EngStandardString(formRoot, this, Cache.c1.f158, 213, 0);
		subNode[43]= new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 218);
		subNode[44]= new Field__EngStandardString(formRoot, this, Cache.c1.f76, 220, 0);
		subNode[45]= new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 225, 0);
		subNode[46]= new Field__EngStandardString(formRoot, this, Cache.c1.f78, 228, 0);
		subNode[47]= new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 233);
		subNode[48]= new Field__EngStandardString(formRoot, this, Cache.c1.f79, 235, 0);
		subNode[49]= new Field__EngStandardString(formRoot, this, Cache.c1.f80, 240, 0);
		subNode[50]= new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 245);
		subNode[51]= new Field__EngStandardString(formRoot, this, Cache.c1.f82, 247, 0);
		subNode[52]= new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 252);
		subNode[53]= new Field__EngStandardString(formRoot, this, Cache.c1.f85, 254, 0);
		subNode[54]= new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 259);
		subNode[55]= new Field__EngStandardString(formRoot, this, Cache.c1.f86, 261, 0);
		subNode[56]= new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 266);
		subNode[57]= new Field__StandardMemo(formRoot, this, Cache.c1.f88, 268, 0);
		subNode[58]= new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 272);
		subNode[59]= new Field__StandardString(formRoot, this, Cache.c1.f13, 274);
		subNode[60]= new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 276);
		subNode[61]= new Field__EngStandardString(formRoot, this, Cache.c1.f90, 278);
		subNode[62]= new Field__StandardButton(formRoot, this, Cache.c1.f91, 282);
		subNode[63]= new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 284);
		// This is the only field not taken from Cache.c1: its names come from an inline
		// three-element array. Its number, 286, is the highest one assigned.
		subNode[64]= new Field__StandardBoolean(formRoot, this, new string[3] {"F9", "EnableEdit", ""}, 286);
	}
}
