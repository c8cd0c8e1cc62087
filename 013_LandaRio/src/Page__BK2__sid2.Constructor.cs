/*
 * Builds one page node of a form tree by filling a fixed array of 61 child nodes: seven plain
 * attributes first, then one group and a long run of typed fields. Every child receives the same
 * form root, this page as its parent and a number, and the numbers climb from 264 to 440. The
 * single-name constructor hands off to the array-name constructor, so on that path every child is
 * built before the page's name is replaced and its attribute range is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BK2__sid2 : Page {
  /// <summary>
  /// Only writes a line to the console. It allocates no child nodes, so subNode keeps whatever the
  /// base class gives it.
  /// </summary>
  public Page__BK2__sid2() {
    Console.WriteLine("Loading Page__BK2__sid2");
  }
  /// <summary>
  /// Chains with a null names array and then wraps the single name, so "X" becomes the one-element
  /// array { "X" }. Anything a child reads from this page's name during its own construction
  /// therefore reflects the state before that wrap.
  /// </summary>
  public Page__BK2__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] _name = new string[] { name };
    this.name = _name;
    // The range 264 to 441 brackets the child numbers assigned below. Only this constructor sets
    // it, so a page built through the array-name constructor directly keeps whatever values the
    // base left.
    firstAttrNo = 264;
    lastAttrNo = 441;
  }
  public Page__BK2__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must equal the highest index used below plus one. Adding a child without growing
    // the array throws IndexOutOfRangeException, and growing it without filling the new slot
    // leaves a trailing null entry.
    this.subNode = new Section[61];
    // The first seven children are Attr entries numbered one after another from 264 to 270. Only
    // the first two pass an extra trailing argument, 1 and 2. The types come from Type,
    // TypeUserDef or Cache.
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",264,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",265,Type.typeInt,2);
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",266,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",267,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",268,Type.typeInt);
    subNode[5] = new Attr(formRoot,this,"nr",269,TypeUserDef.tPAGENO(),2);
    subNode[6] = new Attr(formRoot,this,"FieldNotes",270,Cache.c1.t13);
    // From here the numbers no longer step by one: the group takes 271, and the next fields take
    // 278, 281 and 283. Children that sit next to each other in the array therefore do not hold
    // consecutive numbers, though the sequence still rises with the index.
    subNode[7] = new Group__BK2__sid2__Toggla(formRoot,this,"Toggla",271);
    // Each field is named either by an inline three-element array, holding a label, an empty
    // string and a digit string, or by a value from Cache. Some field constructors also take an
    // extra trailing argument, such as 0 here or 'a' for this first field.
    subNode[8] = new Field__StandardPanel(formRoot,this,Cache.c1.f41,278,'a');
    subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,281);
    subNode[10] = new Field__ConditionalCurrency(formRoot,this,new string[] {"F11","","3905"},283,0);
    subNode[11] = new Field__StandardSSN(formRoot,this,Cache.c1.f43,287);
    subNode[12] = new Field__StandardSSN(formRoot,this,Cache.c1.f15,289);
    subNode[13] = new Field__StandardSSN(formRoot,this,Cache.c1.f308,291);
    subNode[14] = new Field__ConditionalCurrency(formRoot,this,new string[] {"F17","","3911"},293);
    subNode[15] = new Field__StandardSSN(formRoot,this,Cache.c1.f17,296,0);
    subNode[16] = new Field__StandardSSN(formRoot,this,Cache.c1.f311,299);
    subNode[17] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f18,301);
    subNode[18] = new Field__VillkoradString(formRoot,this,new string[] {"F20","","3933"},310);
    subNode[19] = new Field__VillkoradString(formRoot,this,new string[] {"F21","","3936"},313);
    subNode[20] = new Field__VillkoradString(formRoot,this,new string[] {"F22","","3939"},316);
    subNode[21] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f44,319);
    subNode[22] = new Field__ConditionalCurrency(formRoot,this,Cache.c1.f45,328,0);
    subNode[23] = new Field__StandardCurrency(formRoot,this,new string[] {"F25","","3910"},332);
    subNode[24] = new Field__VillkoradString(formRoot,this,new string[] {"F26","","3942"},334);
    subNode[25] = new Field__StandardPercent(formRoot,this,new string[] {"F27","","3934"},337);
    subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,339);
    subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f313,341);
    subNode[28] = new Field__VillkoradString(formRoot,this,new string[] {"F3","","3915"},343);
    subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,346);
    subNode[30] = new Field__StandardPercent(formRoot,this,new string[] {"F31","","3937"},348);
    subNode[31] = new Field__StandardPercent(formRoot,this,new string[] {"F32","","3940"},350);
    subNode[32] = new Field__StandardPercent(formRoot,this,new string[] {"F33","","3943"},352);
    subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,354);
    subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,356);
    subNode[35] = new Field__StandardSSN(formRoot,this,new string[] {"F36","","3914"},358);
    subNode[36] = new Field__StandardSSN(formRoot,this,new string[] {"F37","","3929"},360);
    subNode[37] = new Field__StandardCurrency(formRoot,this,new string[] {"F38","","3912"},362);
    subNode[38] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f319,364);
    subNode[39] = new Field__VillkoradString(formRoot,this,new string[] {"F4","","3930"},373);
    subNode[40] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f99,376);
    subNode[41] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f121,385);
    subNode[42] = new Field__ConditionalCurrency(formRoot,this,new string[] {"F42","","3917"},394);
    subNode[43] = new Field__StandardCurrency(formRoot,this,new string[] {"F43","","3931"},397);
    subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,399);
    subNode[45] = new Field__StandardString(formRoot,this,Cache.c1.f347,401);
    subNode[46] = new Field__StandardSSN(formRoot,this,new string[] {"F46","","3932"},403);
    subNode[47] = new Field__StandardSSN(formRoot,this,new string[] {"F47","","3935"},405);
    subNode[48] = new Field__StandardSSN(formRoot,this,new string[] {"F48","","3938"},407);
    subNode[49] = new Field__StandardSSN(formRoot,this,new string[] {"F49","","3941"},409);
    subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,411);
    subNode[51] = new Field__StandardString(formRoot,this,new string[] {"F50","","3926"},413);
    subNode[52] = new Field__StandardString(formRoot,this,new string[] {"F51","","3927"},415);
    subNode[53] = new Field__ConditionalBoolean(formRoot,this,new string[] {"F52","","3945"},417);
    subNode[54] = new Field__StandardString(formRoot,this,Cache.c1.f123,420);
    subNode[55] = new Field__StandardString(formRoot,this,Cache.c1.f328,422);
    subNode[56] = new Field__StandardString(formRoot,this,Cache.c1.f329,424);
    subNode[57] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f49,426);
    subNode[58] = new Field__StandardCurrency(formRoot,this,new string[] {"F7","","3916"},435);
    // The closing fields keep the rising order: 435, then 437, then 440 for the last entry, which
    // sits one below the lastAttrNo of 441 set by the single-name constructor.
    subNode[59] = new Field__ConditionalCurrency(formRoot,this,Cache.c1.f23,437);
    subNode[60] = new Field__StandardCurrency(formRoot,this,new string[] {"F9","","3918"},440);
  }
}
