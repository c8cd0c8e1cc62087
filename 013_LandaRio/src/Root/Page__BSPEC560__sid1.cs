/*
 * Builds a page node in a form tree by placing seventy children under the page: eight typed
 * attributes, two groups, one endless section and fifty-nine fields. The single-name constructor
 * chains to the array constructor, which fills the children, and then sets the page name and its
 * attribute number range. Each child gets the form root, this page as parent, a name or cached
 * definition, and a node number. The numbers rise with the slot index from 40 to 326.
 */
namespace Root {
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPEC560__sid1: Page {
	   /// <summary>
	   /// Assigns no children or name here; beyond the base's parameterless constructor, only the
	   /// console message runs.
	   /// </summary>
	   public Page__BSPEC560__sid1() {
		    Console.WriteLine("Loading Page__BSPEC560__sid1");
	   }
	   /// <summary>
	   /// The array constructor runs first and passes null names to the base. The name, the first
	   /// number 40 and the last number 327 are therefore assigned only after all seventy children
	   /// exist, so each child is built while this page still has no name.
	   /// </summary>
	   public Page__BSPEC560__sid1(Form formRoot, Section parent, string name, int nodeNo)
	       : this(formRoot, parent, (string[])null, nodeNo) {
		    this.name = new []{name};
		    this.firstAttrNo = 40;
		    this.lastAttrNo = 327;
	   }
	   /// <summary>
	   /// Passes names straight to the base and fills the children, but does not set firstAttrNo or
	   /// lastAttrNo; only the single-name constructor sets them.
	   /// </summary>
	   public Page__BSPEC560__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
	       : base(formRoot, parent, names, nodeNo) {
		    // The length must equal the slots filled below, indices 0 to 69, so adding a child
		    // means growing this size and using the next free slot.
		    this.subNode = new Section[70];
		    // Attributes 40 and 41 hold the page's own first and last attribute numbers; 40
		    // matches the firstAttrNo set by the single-name constructor.
		    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		    this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		    // From here, type definitions come from TypeUserDef and the shared Cache tables
		    // instead of the Type constants used above.
		    this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		    this.subNode[6] = new Attr(formRoot, this, "SpecOverf", 46, Cache.c12.t5998);
		    this.subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		    // Each group or endless section takes a block of node numbers: VelraRo gets ten (48 to
		    // 58), udskrivBut four (58 to 62) and Endless2 forty (62 to 102).
		    this.subNode[8] = new Group__BSPEC560__sid1__VelraRo(formRoot, this, "VelraRo", 48);
		    this.subNode[9] = new Group__BSPEC560__sid1__udskrivBut(formRoot, this, "udskrivBut", 58);
		    this.subNode[10] = new Endless__BSPEC560__sid1__Endless2(formRoot, this, "Endless2", 62);
		    // Each field takes a Cache.c1 definition and a node number, and the gap to the next
		    // number depends on the field kind. For example, the EngStandardString at 111 is
		    // followed by 116, five numbers, and the StandardCurrency at 107 by 109, two numbers.
		    this.subNode[11] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 102);
		    this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 107);
		    this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 109);
		    this.subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 111, 0);
		    this.subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 116);
		    this.subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 118, 0);
		    this.subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 123, 0);
		    this.subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 128, 0);
		    this.subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f42, 133, 0);
		    this.subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 138, 0);
		    this.subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 143, 0);
		    this.subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 148, 0);
		    this.subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 153, 0);
		    this.subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f151, 158, 0);
		    this.subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 163);
		    this.subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 165, 0);
		    this.subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 170, 0);
		    this.subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 175, 0);
		    this.subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 180, 0);
		    this.subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f155, 185, 0);
		    this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 190);
		    this.subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c1.f66, 192, 0);
		    // Passes a literal three-element name array in place of a Cache.c1 entry; slot 69 does
		    // the same.
		    this.subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 197, 0);
		    this.subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 202);
		    this.subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f31, 204, 0);
		    this.subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 209);
		    this.subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 211, 0);
		    this.subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f157, 216, 0);
		    this.subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 221, 0);
		    this.subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f70, 226, 0);
		    this.subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 231, 0);
		    this.subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 236, 0);
		    this.subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 241);
		    this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 243);
		    this.subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 245);
		    this.subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c1.f158, 247, 0);
		    this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 252);
		    this.subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f76, 254, 0);
		    // The last child sits at 326. Boolean fields elsewhere use a two-number block, so this
		    // one ends at 327, the lastAttrNo set by the single-name constructor.
		    this.subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 259, 0);
		    this.subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c1.f78, 262, 0);
		    this.subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 267);
		    this.subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f79, 269, 0);
		    this.subNode[53] = new Field__EngStandardString(formRoot, this, new []{"F6",  "NoteCaption",  ""}, 274, 0);
		    this.subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 279, 0);
		    this.subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 284);
		    this.subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f82, 286, 0);
		    this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 291);
		    this.subNode[58] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 293);
		    this.subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c1.f85, 298, 0);
		    this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 303);
		    this.subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 305, 0);
		    this.subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 310);
		    this.subNode[63] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 312, 0);
		    this.subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 316);
		    this.subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 318);
		    this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f13, 320);
		    this.subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 322);
		    this.subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 324);
		    this.subNode[69] = new Field__StandardBoolean(formRoot, this, new []{"F9",  "EnableEdit",  ""}, 326);
	   }
}
}
