/*
 * Builds the node tree for one form page by filling a fixed 79-slot sub-node array with twelve
 * attributes, six groups and sixty-one fields, each created with this page as parent and given its
 * own number. The name-taking constructor chains into the array constructor with null names, so
 * the whole tree is built before the page's name and its number range 2264 to 2574 are set. The
 * parameterless constructor only logs a loading message and builds no sub-nodes.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__B1030__sid7 : Page
{
	public Page__B1030__sid7()
	{
		Console.WriteLine("Loading Page__B1030__sid7");
	}

	/// <summary>
	/// The cast on null is needed because a bare null would match both the String and String[]
	/// overloads and fail to compile. The chained constructor runs first, so every sub-node exists
	/// before the lines below execute.
	/// </summary>
	public Page__B1030__sid7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		// This runs after the base and array constructors have finished, so any child that read
		// the page's name during its own construction saw the value stored for null, not this
		// one-element array.
		this.name = new String[] { name };
		// The range starts at the number of the FirstAttrNo attribute (2264). It ends at 2574, one
		// above the last field's number 2573, the same gap of two seen between most neighbouring
		// fields.
		firstAttrNo = 2264;
		lastAttrNo = 2574;
	}

	public Page__B1030__sid7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of assignments below, indices 0 to 78. A new node at
		// index 79 would throw IndexOutOfRangeException unless the size grows, and any slot left
		// unassigned stays null.
		subNode = new Section[79];
		// The twelve attributes take consecutive numbers 2264 to 2275, so the first group can
		// start at 2276.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2264, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2265, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2266, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2267, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2268, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2269, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2270, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Post273", 2271, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "Post276", 2272, Type.typeBool, 0);
		subNode[9] = new Attr(formRoot, this, "Post2713_2", 2273, Type.typeBool, 0);
		subNode[10] = new Attr(formRoot, this, "Post2713_3", 2274, Type.typeBool, 0);
		subNode[11] = new Attr(formRoot, this, "Transfers", 2275, Cache.c1.t21);
		// Each group's start number leaves a block before the next one. 2276 to 2284 gives the
		// first group eight numbers, then 31, 31, 25 and 32, and the last group runs from 2403 up
		// to 2450, just before the first field at 2451.
		subNode[12] = new Group__B1030__sid7__GrpPost2__7__Kommune(formRoot, this, "GrpPost2_7_Kommune", 2276);
		subNode[13] = new Group__B1030__sid7__GrpPost2713__2(formRoot, this, "GrpPost2713_2", 2284);
		subNode[14] = new Group__B1030__sid7__GrpPost2713__3(formRoot, this, "GrpPost2713_3", 2315);
		subNode[15] = new Group__B1030__sid7__GrpPost2714(formRoot, this, "GrpPost2714", 2346);
		subNode[16] = new Group__B1030__sid7__GrpPost273(formRoot, this, "GrpPost273", 2371);
		subNode[17] = new Group__B1030__sid7__GrpPost276(formRoot, this, "GrpPost276", 2403);
		// From here fields mostly step by two, and literal names follow ordinal string order (F1,
		// F11, F110, F111, F112, then F12). Both the order and the numbering must stay in step
		// when a field is inserted.
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F1", "", "27758" }, 2451);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F11", "", "21704" }, 2453);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F110", "", "33995" }, 2455);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F111", "", "33958" }, 2457);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F112", "", "33996" }, 2459);
		// This button takes 2461 and the next field starts at 2464, a step of three instead of
		// two. It is the only button constructed with the extra 0 argument.
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 2461, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F12", "", "28826" }, 2464);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "", "27760" }, 2466);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] { "F14", "", "28827" }, 2468);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "", "20662" }, 2470);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "", "28828" }, 2472);
		subNode[29] = new Field__StandardString(formRoot, this, new String[] { "F18", "", "32965" }, 2474);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 2476);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "", "27765" }, 2478);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f124, 2480);
		// This field takes 2482 and the next starts at 2485, another step of three within the run
		// of twos.
		subNode[33] = new Field__VillkoradCurrency(formRoot, this, new String[] { "F22", "", "32967" }, 2482);
		subNode[34] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[] { "F23", "", "32968" }, 2485);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f126, 2487);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "", "27757" }, 2489);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "", "28829" }, 2491);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F27", "", "27767" }, 2493);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "", "21705" }, 2495);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "", "27763" }, 2497);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] { "F3", "", "27759" }, 2499);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] { "F30", "", "27762" }, 2501);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F31", "", "26804" }, 2503);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F32", "", "27764" }, 2505);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F33", "", "33330" }, 2507);
		// Like several others, this field reads its name array from a Cache entry instead of a
		// literal array, here from c3.
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 2509);
		subNode[47] = new Field__StandardButton(formRoot, this, Cache.c1.f189, 2511);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F37", "", "32969" }, 2513);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F38", "", "32970" }, 2515);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "", "33331" }, 2517);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "", "28825" }, 2519);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] { "F40", "", "33332" }, 2521);
		subNode[53] = new Field__StandardButton(formRoot, this, Cache.c1.f193, 2523);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 2525);
		subNode[55] = new Field__StandardButton(formRoot, this, Cache.c1.f77, 2527);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] { "F48", "", "32972" }, 2529);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] { "F49", "", "32973" }, 2531);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] { "F53", "", "32975" }, 2533);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] { "F54", "", "33333" }, 2535);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] { "F55", "", "36471" }, 2537);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 2539);
		subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f136, 2541);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f201, 2543);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] { "F72", "", "32981" }, 2545);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new String[] { "F74", "", "32983" }, 2547);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new String[] { "F75", "", "27769" }, 2549);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] { "F76", "", "27770" }, 2551);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c2.f946, 2553);
		subNode[69] = new Field__StandardString(formRoot, this, Cache.c3.f1035, 2555);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f215, 2557);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] { "F80", "", "37218" }, 2559);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1036, 2561);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1037, 2563);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 2565);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 2567);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 2569);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 2571);
		// The last field takes 2573, and the single-name constructor's lastAttrNo of 2574 sits one
		// above it.
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 2573);
	}
}
