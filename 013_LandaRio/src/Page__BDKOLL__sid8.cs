/*
 * Builds one page node of a form tree as a Page subclass. It fills the page's child array with
 * seven attribute nodes, followed by fifty-one boolean validation fields, all numbered within 4044
 * to 4662. The constructor taking a single name chains into the array-name constructor, so the
 * children are built first and only afterwards are the name and the attribute bounds set. The
 * array-name constructor used on its own leaves firstAttrNo and lastAttrNo untouched, and the
 * parameterless constructor only writes a console message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BDKOLL__sid8 : Page
{

	// **********************************************************************
	// **********************************************************************
		
	public Page__BDKOLL__sid8()
	{
		// Writes a load message and nothing else; no children are created on this path.
		Console.WriteLine("Loading Page__BDKOLL__sid8");
	}

	// **********************************************************************
	// **********************************************************************
		
	public Page__BDKOLL__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor has finished, so the base constructor and all 58
		// children were created while the names passed down were null; the single name is wrapped
		// in a one-element array here to match the string[] the other constructor takes.
		string[] names = {name};
		this.name = names;

		// 4044 is the number of the first child, FirstAttrNo, and 4662 is the end of the final
		// field's block: that field starts at 4651 and, with fields spaced twelve apart, covers
		// 4651 to 4662. Both values must change together with the numbers in the child list.
		firstAttrNo = 4044; // Set firstAttrNo and lastAttrNo
		lastAttrNo = 4662;
	}

	// **********************************************************************
	// **********************************************************************
		
	public Page__BDKOLL__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below. Indices 0 to 57 fill it exactly,
		// and adding a child without enlarging the array throws IndexOutOfRangeException.
		subNode = new Section[58];
		// The first seven children are Attr nodes numbered consecutively from 4044 to 4050, and
		// each one receives this page as its parent.
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 4044, Type.typeInt, 1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo", 4045, Type.typeInt, 2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible", 4046, Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused", 4047, Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField", 4048, Type.typeInt);
		subNode[5] = new Attr( formRoot, this, "nr", 4049, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr( formRoot, this, "FieldNotes", 4050, Cache.c1.t13);
		// From here each validation field starts twelve numbers after the previous one, beginning
		// at 4051 right after FieldNotes. For example, index 8 starts at 4063 = 4051 + 12, and in
		// general index k starts at 4051 + 12 × (k − 7).
		subNode[7] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f494, 4051);
		subNode[8] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f498, 4063);
		subNode[9] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f499, 4075);
		subNode[10] = new Field__ValidationControlBoolean( formRoot, this, Cache.c2.f500, 4087);
		subNode[11] = new Field__ValidationControlBoolean( formRoot, this, Cache.c2.f501, 4099);
		subNode[12] = new Field__ValidationControlBoolean( formRoot, this, Cache.c2.f505, 4111);
		subNode[13] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f106, 4123);
		subNode[14] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f107, 4135);
		subNode[15] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f116, 4147);
		subNode[16] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f117, 4159);
		subNode[17] = new Field__ValidationControlBoolean( formRoot, this, Cache.c5.f2080, 4171);
		subNode[18] = new Field__ValidationControlBoolean( formRoot, this, Cache.c5.f2086, 4183);
		subNode[19] = new Field__ValidationControlBoolean( formRoot, this, Cache.c5.f2105, 4195);
		subNode[20] = new Field__ValidationControlBoolean( formRoot, this, Cache.c5.f2111, 4207);
		subNode[21] = new Field__ValidationControlBoolean( formRoot, this, Cache.c3.f1488, 4219);
		subNode[22] = new Field__ValidationControlBoolean( formRoot, this, Cache.c3.f1495, 4231);
		subNode[23] = new Field__ValidationControlBoolean( formRoot, this, Cache.c4.f1511, 4243);
		subNode[24] = new Field__ValidationControlBoolean( formRoot, this, Cache.c4.f1515, 4255);
		subNode[25] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f45, 4267);
		subNode[26] = new Field__ValidationControlBoolean( formRoot, this, Cache.c12.f5591, 4279);
		subNode[27] = new Field__ValidationControlBoolean( formRoot, this, Cache.c12.f5592, 4291);
		subNode[28] = new Field__ValidationControlBoolean( formRoot, this, Cache.c12.f5595, 4303);
		subNode[29] = new Field__ValidationControlBoolean( formRoot, this, Cache.c12.f5596, 4315);
		subNode[30] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6731, 4327);
		subNode[31] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6732, 4339);
		subNode[32] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6733, 4351);
		subNode[33] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6734, 4363);
		subNode[34] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6735, 4375);
		subNode[35] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6736, 4387);
		subNode[36] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6737, 4399);
		subNode[37] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6738, 4411);
		subNode[38] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6739, 4423);
		subNode[39] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6740, 4435);
		subNode[40] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6741, 4447);
		subNode[41] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6742, 4459);
		subNode[42] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f120, 4471);
		subNode[43] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f319, 4483);
		subNode[44] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6743, 4495);
		subNode[45] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f121, 4507);
		subNode[46] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6744, 4519);
		subNode[47] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f90, 4531);
		subNode[48] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f122, 4543);
		subNode[49] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f347, 4555);
		subNode[50] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f361, 4567);
		subNode[51] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6745, 4579);
		subNode[52] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6746, 4591);
		subNode[53] = new Field__ValidationControlBoolean( formRoot, this, Cache.c14.f6747, 4603);
		subNode[54] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f330, 4615);
		subNode[55] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f74, 4627);
		subNode[56] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f356, 4639);
		// Last child: 4651 = 4051 + 12 × 50. Its block ends at 4662, the value the single-name
		// constructor stores in lastAttrNo, so inserting or removing a field anywhere in this list
		// shifts that bound.
		subNode[57] = new Field__ValidationControlBoolean( formRoot, this, Cache.c1.f463, 4651);
	}
}
