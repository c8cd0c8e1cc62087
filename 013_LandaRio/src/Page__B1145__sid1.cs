/*
 * Defines one page of a form as a fixed tree of child sections. The array constructor hands the
 * form root, parent, names and node number to the Page base, then fills subNode with attribute,
 * group, endless and field children, each given the same form root and this page as its parent.
 * The single-name constructor routes through that array constructor first, so every child is built
 * before the page's name and attribute-number bounds are assigned. The Type alias below selects
 * the LandaRio.Delf.Base type over System.Type, which the using System directive would otherwise
 * make ambiguous for the Attr type arguments.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Declares no fields of its own; its state is the inherited name, firstAttrNo, lastAttrNo and
/// subNode, which the constructors below fill.
/// </summary>
public class Page__B1145__sid1 : Page
{
	/// <summary>
	/// Chains to no other constructor here, so subNode, name and the attribute bounds are left to
	/// whatever the parameterless Page constructor sets.
	/// </summary>
	public Page__B1145__sid1()
	{
		// Writes to standard output only when a page is created through this constructor; the
		// other two constructors never call it.
		Console.WriteLine("Loading Page__B1145__sid1");
	}
	/// <summary>
	/// The cast on null is needed because a bare null would match both the string and string[]
	/// overloads, and the call would not compile. Chaining runs the base constructor and builds the
	/// whole subNode array with null names. Only after that does the body wrap name into a
	/// one-element array and record 29 and 336 as the first and last attribute numbers. For
	/// example, a name n ends as new string[]{n}.
	/// </summary>
	public Page__B1145__sid1(Form formRoot, Section parent, string name , int nodeNo) : this( formRoot,  parent,  (string[])null ,  nodeNo)
	{ this.name = new string[]{name}; firstAttrNo=29; lastAttrNo=336; }
	/// <summary>
	/// Passes names straight to Page, and they are null when reached from the single-name
	/// constructor. This constructor itself sets neither firstAttrNo nor lastAttrNo, so callers
	/// using it directly do not get the 29 and 336 bounds from this class.
	/// </summary>
	public Page__B1145__sid1(Form formRoot, Section parent, string[] names , int nodeNo) : base( formRoot,  parent,  names , nodeNo)
	{
		// Children are listed in strictly rising node-number order from 29 to 335, all inside the
		// 29 to 336 range the single-name constructor records. The gaps vary, for example 37 to 42
		// between Group1 and Netto_korrigering, and 84, 95, 110 across the three Endless children.
		// The first eight entries are Attr children typed through Type, TypeUserDef or Cache, four
		// of them with a trailing int. Field children take either a shared descriptor from
		// Cache.c1 or Cache.c2 or an inline three-string array, and a few pass an extra 0 or 'a'.
		// Reordering or renumbering entries changes the node number each child is built with.
		subNode	= new Section[]
			{
			new Attr( formRoot, this, "FirstAttrNo" , 29, Type.typeInt , 1 ),
			new Attr( formRoot, this, "LastAttrNo" , 30, Type.typeInt , 2 ),
			new Attr( formRoot, this, "PageIsVisible" , 31, Type.typeBool ),
			new Attr( formRoot, this, "PageIsFocused" , 32, Type.typeBool ),
			new Attr( formRoot, this, "CurrField" , 33, Type.typeInt ),
			new Attr( formRoot, this, "nr" , 34, TypeUserDef.tPAGENO () , 1 ),
			new Attr( formRoot, this, "FieldNotes" , 35, Cache.c1.t19),
			new Attr( formRoot, this, "Transfers" , 36, Cache.c1.t21),
			new Group__B1145__sid1__Group1( formRoot, this, "Group1", 37 ),
			new Group__B1145__sid1__Netto__korrigering( formRoot, this, "Netto_korrigering", 42 ),
			new Group__B1145__sid1__Overforing( formRoot, this, "Overforing", 48 ),
			new Group__B1145__sid1__Post1( formRoot, this, "Post1", 50 ),
			new Endless__B1145__sid1__Endless2( formRoot, this, "Endless2", 84 ),
			new Endless__B1145__sid1__Endless3( formRoot, this, "Endless3", 95 ),
			new Endless__B1145__sid1__Endless4( formRoot, this, "Endless4", 110 ),
			new Field__VillkoradString( formRoot, this, Cache.c1.f113 , 121), 
			new Field__StandardString( formRoot, this, Cache.c1.f114 , 124), 
			new Field__StandardString( formRoot, this, Cache.c1.f495 , 126), 
			new Field__StandardString( formRoot, this, Cache.c1.f496 , 128), 
			new Field__StandardString( formRoot, this, Cache.c1.f388 , 130), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f468 , 132), 
			new Field__StandardString( formRoot, this, Cache.c1.f469 , 134), 
			new Field__StandardString( formRoot, this, Cache.c1.f470 , 136), 
			new Field__StandardString( formRoot, this, Cache.c1.f357 , 138), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f347 , 140), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f345 , 142), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f349 , 144), 
			new Field__RadioAlltidPCodeCurrency( formRoot, this, Cache.c1.f115 , 146), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f296 , 148), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F111","","30896"} , 150), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F112","","30899"} , 152), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F113","","30901"} , 154), 
			new Field__RadioCurrency( formRoot, this, new string[]{"F114","","30902"} , 156), 
			new Field__RadioCurrency( formRoot, this, new string[]{"F115","","30903"} , 158), 
			new Field__RadioCurrency( formRoot, this, new string[]{"F116","","7743"} , 160), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f42 , 162), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F118","","30906"} , 164), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f37 , 166), 
			new Field__RadioOmLockedString( formRoot, this, Cache.c1.f116 , 168), 
			new Field__RadioCurrency( formRoot, this, new string[]{"F120","","5766"} , 170), 
			new Field__StandardSSN( formRoot, this, Cache.c1.f38 , 172), 
			new Field__StandardSSN( formRoot, this, Cache.c1.f39 , 174), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f498 , 176), 
			new Field__RadioShare( formRoot, this, Cache.c1.f117 , 178), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f118 , 180, 0), 
			new Field__StandardBoolean( formRoot, this, Cache.c1.f68 , 183), 
			new Field__StandardString( formRoot, this, Cache.c1.f119 , 185), 
			new Field__StandardString( formRoot, this, Cache.c1.f120 , 187), 
			new Field__RadioAlltidPCodeCurrency( formRoot, this, Cache.c1.f22 , 189), 
			new Field__StandardRate( formRoot, this, new string[]{"F177","SatsAlminneligInntekt",""} , 191), 
			new Field__RadioOmLockedString( formRoot, this, Cache.c1.f121 , 199), 
			new Field__RadioShare( formRoot, this, Cache.c1.f122 , 201), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f123 , 203, 0), 
			new Field__StandardString( formRoot, this, Cache.c1.f124 , 206), 
			new Field__StandardString( formRoot, this, Cache.c1.f125 , 208), 
			new Field__RadioAlltidPCodeCurrency( formRoot, this, Cache.c1.f183 , 210), 
			new Field__RadioOmLockedString( formRoot, this, Cache.c1.f126 , 212), 
			new Field__RadioShare( formRoot, this, Cache.c1.f127 , 214), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f128 , 216, 0), 
			new Field__StandardString( formRoot, this, Cache.c1.f184 , 219), 
			new Field__StandardString( formRoot, this, Cache.c1.f129 , 221), 
			new Field__RadioAlltidPCodeCurrency( formRoot, this, Cache.c1.f75 , 223), 
			new Field__StandardEnclNo( formRoot, this, Cache.c1.f185 , 225), 
			new Field__RadioOmLockedString( formRoot, this, Cache.c1.f179 , 227), 
			new Field__RadioShare( formRoot, this, Cache.c1.f180 , 229), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f186 , 231, 0), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F33","","5762"} , 234), 
			new Field__StandardString( formRoot, this, new string[]{"F34","","30888"} , 236), 
			new Field__StandardBoolean( formRoot, this, Cache.c1.f189 , 238), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F36","","7742"} , 240), 
			new Field__StandardBoolean( formRoot, this, Cache.c1.f191 , 242), 
			new Field__StandardBoolean( formRoot, this, Cache.c1.f76 , 244), 
			new Field__StandardBoolean( formRoot, this, Cache.c1.f192 , 246), 
			new Field__StandardString( formRoot, this, new string[]{"F4","","1"} , 248), 
			new Field__MerAn100Percent( formRoot, this, Cache.c1.f194 , 250), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F44","","30905"} , 252), 
			new Field__MerAn100Percent( formRoot, this, Cache.c1.f24 , 254), 
			new Field__MerAn100Percent( formRoot, this, Cache.c1.f196 , 256), 
			new Field__MerAn100Percent( formRoot, this, Cache.c1.f77 , 258), 
			new Field__StandardString( formRoot, this, Cache.c1.f109 , 260), 
			new Field__StandardString( formRoot, this, Cache.c1.f110 , 262), 
			new Field__StandardString( formRoot, this, Cache.c1.f198 , 264), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f133 , 266), 
			new Field__StandardString( formRoot, this, Cache.c1.f134 , 268), 
			new Field__StandardString( formRoot, this, Cache.c1.f135 , 270), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f200 , 272), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F60","","7747"} , 274), 
			new Field__StandardString( formRoot, this, Cache.c1.f202 , 276), 
			new Field__StandardString( formRoot, this, Cache.c1.f206 , 278), 
			new Field__StandardString( formRoot, this, Cache.c1.f207 , 280), 
			new Field__StandardString( formRoot, this, Cache.c1.f208 , 282), 
			new Field__StandardString( formRoot, this, Cache.c1.f53 , 284), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F7","","7749"} , 286), 
			new Field__StandardEnclCon( formRoot, this, Cache.c1.f15 , 288), 
			new Field__StandardString( formRoot, this, Cache.c1.f241 , 293), 
			new Field__StandardString( formRoot, this, Cache.c1.f242 , 295), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f138 , 297), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f210 , 299), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f211 , 301), 
			new Field__StandardSSN( formRoot, this, new string[]{"F8","","18"} , 303), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F82","","30904"} , 305), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F83","","7766"} , 307), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f354 , 309), 
			new Field__StandardString( formRoot, this, Cache.c2.f622 , 311), 
			new Field__StandardString( formRoot, this, Cache.c2.f541 , 313), 
			new Field__StandardString( formRoot, this, Cache.c1.f103 , 315), 
			new Field__StandardString( formRoot, this, Cache.c1.f78 , 317), 
			new Field__StandardString( formRoot, this, Cache.c1.f243 , 319), 
			new Field__StandardString( formRoot, this, Cache.c1.f81 , 321, 'a'), 
			new Field__StandardString( formRoot, this, Cache.c1.f82 , 324, 'a'), 
			new Field__StandardCurrency( formRoot, this, new string[]{"F95","","30892"} , 327), 
			new Field__StandardString( formRoot, this, Cache.c1.f85 , 329), 
			new Field__StandardString( formRoot, this, Cache.c1.f86 , 331), 
			new Field__StandardString( formRoot, this, Cache.c1.f54 , 333), 
			new Field__StandardCurrency( formRoot, this, Cache.c1.f284 , 335), 
		}	;
	}
}
