/*
 * Defines one page node of a form tree and builds its fixed set of child nodes when it is
 * constructed. The array-taking constructor passes the form root, parent section, names and node
 * number to the Page base. It then fills subNode with 83 children: eight attributes, seven groups,
 * one endless section and sixty-seven fields, each given this page as parent and its own rising
 * node number. The single-name constructor chains to it, then sets the name array and the first
 * and last attribute numbers. The parameterless constructor builds no children here and only
 * writes a loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNOTE580__sid1: Page {
/// <summary>
/// Builds no subNode array itself; its only own step is writing the loading message to the console.
/// </summary>
public Page__BNOTE580__sid1() {
  Console.WriteLine("Loading Page__BNOTE580__sid1");
}
/// <summary>
/// Passes a null names array to the chained constructor, so the Page base receives null. The body
/// runs only after all 83 children exist, and then replaces name with a one-element array holding
/// name.
/// </summary>
public Page__BNOTE580__sid1(Form formRoot, Section parent,
    string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
  string [] names = {name};
  this.name = names;

  // The range starts at 40, the number given to the FirstAttrNo attribute. Each
  // Field__EngStandardString here is followed by the next node five numbers later, so the last one
  // at 477 runs to 481. Only this constructor assigns these two values.
  firstAttrNo = 40;
  lastAttrNo = 481;
  }
public Page__BNOTE580__sid1(Form formRoot, Section parent,
    string [] names, int nodeNo) : base(formRoot, parent,
    names, nodeNo) 
{
// The length must cover the highest index assigned below. Adding a child without raising 83 makes
// its assignment throw IndexOutOfRangeException.
subNode = new Section[83];
// Node numbers rise strictly with the index, from 40 here to 477 at index 82. A child inserted
// between two others therefore needs a number inside the gap between theirs.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
// The seven Group children and the Endless child at index 15 start at 48, 69, 90, 100, 121, 142,
// 177 and 181. These gaps are wider than the one or two numbers between the attributes above.
subNode[8] = new Group__BNOTE580__sid1__Group5(formRoot, this, "Group5", 48);
subNode[9] = new Group__BNOTE580__sid1__Group6(formRoot, this, "Group6", 69);
subNode[10] = new Group__BNOTE580__sid1__VelraRo(formRoot, this, "VelraRo", 90);
subNode[11] = new Group__BNOTE580__sid1__Saldo2(formRoot, this, "Saldo2", 100);
subNode[12] = new Group__BNOTE580__sid1__Saldo3(formRoot, this, "Saldo3", 121);
subNode[13] = new Group__BNOTE580__sid1__Saldo4(formRoot, this, "Saldo4", 142);
subNode[14] = new Group__BNOTE580__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 177);
subNode[15] = new Endless__BNOTE580__sid1__Endless2(formRoot, this, "Endless2", 181);
// From index 16 on, every child is a field, and most take a Cache.c1 member as their third
// argument. The node numbers step by 2 after most fields and by more after the list, memo and
// English string kinds, e.g. 217 to 226 after this page's first Field__CurrencyWithAccountList.
subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f145, 213);
subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f146, 215);
subNode[18] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 217, 0);
subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 226);
subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c1.f29, 228, 0);
subNode[21] = new Field__EngStandardString(formRoot, this, Cache.c1.f143, 233, 0);
subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f49, 238, 0);
subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 241, 0);
subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 246);
subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f42, 248, 0);
subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f151, 251, 0);
subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 254);
// This field gets its three-string array written inline instead of taking it from Cache.c1, as
// does the field at index 72.
subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 256);
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 258);
subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f419, 260);
subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f420, 262);
subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 264);
subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f422, 266);
subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f423, 268);
subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 270);
subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 272);
subNode[37] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f153, 274, 0);
subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 283);
subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f155, 285);
subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 288, 0);
subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f66, 293, 0);
subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c1.f25, 298, 0);
subNode[43] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 303, 0);
subNode[44] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f67, 312, 0);
subNode[45] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f68, 321, 0);
subNode[46] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f50, 330, 0);
subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 339, 0);
subNode[48] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f157, 344, 0);
subNode[49] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 353, 0);
subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f70, 362, 0);
subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 365);
subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 367);
subNode[53] = new Field__EngStandardString(formRoot, this, new string []{"F5", "NoteCaption", ""}, 369, 0);
subNode[54] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 374);
subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 376);
subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 378);
subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f158, 380);
subNode[58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 382);
subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 384);
subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f77, 386);
subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f78, 388);
subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 390);
subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f79, 392);
subNode[64] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 394, 0);
subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f80, 398);
subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 400);
subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f82, 402);
subNode[68] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f83, 411);
subNode[69] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f84, 420, 0);
subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 427);
subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 429);
subNode[72] = new Field__StandardBoolean(formRoot, this, new string []{"F7", "EnableEdit", ""}, 431);
subNode[73] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f160, 433);
subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f134, 442);
subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f13, 444);
subNode[76] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 446);
subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 455);
subNode[78] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f92, 457, 0);
subNode[79] = new Field__EngStandardString(formRoot, this, Cache.c1.f161, 464, 0);
subNode[80] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 469);
subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 472, 0);
// The final child, at index 82 and number 477, fills the last slot of the 83-element array. With
// the five-number spacing of its kind, it ends at the lastAttrNo of 481.
subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c1.f27, 477, 0);
}}
