/*
 * Builds one page of a form as a fixed tree of numbered sub-nodes: seven page attributes followed
 * by 77 input fields, each tied to the form root and to this page as parent. The array constructor
 * does all the building; the single-name constructor reuses it and then sets the page's name and
 * its attribute-number range. Node numbers rise with array index, and each node's step depends on
 * its kind: attributes take 1, standard string and boolean fields take 2, and "Eng" string fields
 * take 4, so numbers run from 2491 up to 2723.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid12 : Page
{
  /// <summary>
  /// Logs that the page is loading and builds no sub-nodes, so `subNode` is left as the base class
  /// sets it.
  /// </summary>
  public Page__BINPUTUDLINDK__sid12()
  {
    System.Console.WriteLine(@"Loading Page__BINPUTUDLINDK__sid12");
  }

  /// <summary>
  /// Passes a null name array down the chain, so the base constructor and all 84 sub-nodes run
  /// before this page has a name.
  /// </summary>
  public Page__BINPUTUDLINDK__sid12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Wraps the single name so `name` has the same array shape the other constructor stores.
    string[] names = { name };
    this.name = names;
    // Only this constructor sets the range; 2491 is the number of the first attribute and 2723 is
    // one below 2724, where the last four-step field (2720) would end.
    firstAttrNo = 2491;
    lastAttrNo = 2723;
  }

  /// <summary>
  /// Fills every slot of the sub-node array in ascending node-number order; a node added or removed
  /// means changing the array size and shifting every later index and number.
  /// </summary>
  public Page__BINPUTUDLINDK__sid12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Must equal the count of assignments below: a larger size leaves trailing null slots, and a
    // smaller one throws IndexOutOfRangeException.
    subNode = new Section[84];
    // The attributes take consecutive numbers 2491 to 2497, so the first field starts at 2498.
    subNode[0] = new Attr(formRoot, this, @"FirstAttrNo", 2491, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, @"LastAttrNo", 2492, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, @"PageIsVisible", 2493, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, @"PageIsFocused", 2494, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, @"CurrField", 2495, Type.typeInt);
    // The trailing 12 matches the "sid12" in the class name.
    subNode[5] = new Attr(formRoot, this, @"nr", 2496, TypeUserDef.tPAGENO(), 12);
    subNode[6] = new Attr(formRoot, this, @"FieldNotes", 2497, Cache.c1.t126);
    // Fields built from an inline array get a three-part name: a code, a short label and an empty
    // string; the other fields take a shared name set from `Cache`.
    subNode[7] = new Field__StandardString(formRoot, this, new string[] { @"F57000", @"_ScrollDummy_12", @"" }, 2498);
    subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7001", @"JN", @"" }, 2500);
    // A four-step field: this one takes 2502, and the next field starts at 2506.
    subNode[9] = new Field__EngStandardString(formRoot, this, Cache.c6.f2731, 2502);
    subNode[10] = new Field__EngStandardString(formRoot, this, Cache.c6.f2734, 2506);
    subNode[11] = new Field__EngStandardString(formRoot, this, Cache.c6.f2735, 2510);
    subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c6.f2736, 2514);
    subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c6.f2738, 2518);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7012", @"Pi", @"" }, 2522);
    subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c6.f2740, 2524);
    subNode[16] = new Field__EngStandardString(formRoot, this, Cache.c6.f2741, 2528);
    subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c6.f2742, 2532);
    subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c8.f3980, 2536);
    subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c8.f3981, 2540);
    // From here the step changes at each change of kind, e.g. the boolean at 2554 is followed by a
    // string field at 2556.
    subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7018", @"FPi", @"" }, 2544);
    subNode[21] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7019", @"Ki", @"" }, 2546);
    subNode[22] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7020", @"Lf", @"" }, 2548);
    subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7021", @"Ai", @"" }, 2550);
    subNode[24] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7022", @"Bs", @"" }, 2552);
    subNode[25] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7023", @"OvrFormue", @"" }, 2554);
    subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c8.f3988, 2556);
    subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c8.f3989, 2560);
    subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c8.f3990, 2564);
    subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c8.f3991, 2568);
    subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c8.f3992, 2572);
    subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c8.f3993, 2576);
    subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c8.f3994, 2580);
    subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c8.f3995, 2584);
    // Standard string fields step by 2: 24 of them run from 2660 to 2706.
    subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c8.f3996, 2588);
    subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c8.f3997, 2592);
    subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c8.f3998, 2596);
    subNode[37] = new Field__EngStandardString(formRoot, this, Cache.c8.f3999, 2600);
    subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c9.f4000, 2604);
    subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c9.f4001, 2608);
    subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c9.f4002, 2612);
    subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c9.f4129, 2616);
    subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7040", @"VirkRes", @"" }, 2620);
    subNode[43] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7041", @"VirkTORVIVAN", @"" }, 2622);
    subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7042", @"VirkVSO", @"" }, 2624);
    subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7043", @"VirkSup", @"" }, 2626);
    subNode[46] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7044", @"VirkCFC", @"" }, 2628);
    subNode[47] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7045", @"VirkFormue", @"" }, 2630);
    subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7046", @"UdlVirk", @"" }, 2632);
    subNode[49] = new Field__StandardBoolean(formRoot, this, new string[] { @"F7047", @"UdlLon", @"" }, 2634);
    subNode[50] = new Field__EngStandardString(formRoot, this, Cache.c9.f4006, 2636);
    subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c9.f4007, 2640);
    subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c9.f4008, 2644);
    subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c9.f4009, 2648);
    subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c9.f4010, 2652);
    subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c9.f4011, 2656);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c9.f4035, 2660);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c9.f4036, 2662);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c9.f4037, 2664);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c9.f4038, 2666);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c9.f4039, 2668);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c9.f4040, 2670);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c9.f4041, 2672);
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c9.f4042, 2674);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c9.f4043, 2676);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c9.f4044, 2678);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c9.f4045, 2680);
    subNode[67] = new Field__StandardString(formRoot, this, Cache.c9.f4046, 2682);
    // The name sources switch from `Cache.c9` to `Cache.c10` and then back; the order follows the
    // node numbers, not the cache the names come from.
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c10.f4635, 2684);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c10.f4636, 2686);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c10.f4637, 2688);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c10.f4638, 2690);
    subNode[72] = new Field__StandardString(formRoot, this, Cache.c10.f4639, 2692);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c10.f4640, 2694);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c9.f4284, 2696);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c9.f4285, 2698);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c9.f4286, 2700);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c9.f4287, 2702);
    subNode[78] = new Field__StandardString(formRoot, this, Cache.c9.f4288, 2704);
    subNode[79] = new Field__StandardString(formRoot, this, Cache.c9.f4289, 2706);
    // The last four fields step by 4 from 2708, ending with the node at 2720.
    subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c9.f4290, 2708);
    subNode[81] = new Field__EngStandardString(formRoot, this, Cache.c9.f4291, 2712);
    subNode[82] = new Field__EngStandardString(formRoot, this, Cache.c9.f4303, 2716);
    subNode[83] = new Field__EngStandardString(formRoot, this, Cache.c9.f4304, 2720);
  }
}
