/*
 * Builds the node for one form page: the constructor taking a name array creates 102 child
 * sections, seven page attributes followed by 95 button, currency, bit-button and string fields,
 * each tied to this page and the form root and given an ascending number. The single-name
 * constructor chains to that one, then wraps the name in an array and records the number range 281
 * to 489 that the children span. The parameterless constructor only writes a loading message.
 * Array slots and child numbers are positional, so any insertion shifts everything after it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public partial class Page__BS23__sid3 : Page
{
	/// <summary>
	/// Implicitly calls the base parameterless constructor and builds no children; writing the
	/// console message below is its only action.
	/// </summary>
	public Page__BS23__sid3()
    {
        Console.WriteLine("Loading Page__BS23__sid3");
    }

	
	/// <summary>
	/// The array constructor runs first with null names, so the base constructor and the whole
	/// child list are built before the name is known. The single name is only assigned afterwards.
	/// </summary>
	public Page__BS23__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
	{
		// Wrapping the one name gives name the same array shape the other constructor passes to
		// the base, e.g. "X" becomes {"X"}.
		string[] names = {name};
		this.name = names;
		// 281 is the number of the first child (FirstAttrNo), and 489 lies one past the last
		// field's 488, matching the step of 2 after plain fields. The array constructor does not
		// assign these two here, so callers of it get whatever the base sets.
		firstAttrNo = 281;
		lastAttrNo = 489;
	}
	
	public Page__BS23__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// The size must equal the count of assignments below (indices 0 to 101). Adding a child
		// without growing the array throws IndexOutOfRangeException, and a slot left unassigned
		// stays null.
		subNode = new Section [102];
		// The first seven children are page attributes numbered 281 to 287 consecutively. The
		// trailing 1, 2 and 3 are passed only to FirstAttrNo, LastAttrNo and nr.
		subNode [0] = new Attr(formRoot, this, "FirstAttrNo", 281, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "LastAttrNo", 282, Type.typeInt, 2);
		subNode [2] = new Attr(formRoot, this, "PageIsVisible", 283, Type.typeBool);
		subNode [3] = new Attr(formRoot, this, "PageIsFocused", 284, Type.typeBool);
		subNode [4] = new Attr(formRoot, this, "CurrField", 285, Type.typeInt);
		subNode [5] = new Attr(formRoot, this, "nr", 286, TypeUserDef.tPAGENO(), 3);
		subNode [6] = new Attr(formRoot, this, "FieldNotes", 287, Cache.c1.t13);
		// Fields start at 288, and each takes the next free number. The number rises by 2 after a
		// plain field and by 3 after one built with the 'a' argument (292 to 295). It rises by 4
		// after the one built with true (416 to 420). Inserting or removing a field means
		// renumbering every later field and lastAttrNo.
		subNode [7] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 288); 
		subNode [8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 290); 
		subNode [9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 292, 'a'); 
		subNode [10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 295); 
		subNode [11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 297); 
		subNode [12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 299); 
		subNode [13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f132, 301); 
		subNode [14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 303); 
		subNode [15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 305); 
		subNode [16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 307); 
		subNode [17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f187, 309); 
		subNode [18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 311); 
		subNode [19] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f92, 313); 
		subNode [20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f105, 315); 
		subNode [21] = new Field__StandardString(formRoot, this, Cache.c1.f138, 317); 
		subNode [22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 319); 
		subNode [23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 321); 
		subNode [24] = new Field__StandardString(formRoot, this, Cache.c1.f46, 323, 'a'); 
		subNode [25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 326); 
		subNode [26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 328); 
		subNode [27] = new Field__StandardString(formRoot, this, Cache.c1.f139, 330, 'a'); 
		subNode [28] = new Field__StandardString(formRoot, this, Cache.c1.f140, 333, 'a'); 
		subNode [29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 336); 
		subNode [30] = new Field__StandardString(formRoot, this, Cache.c1.f316, 338, 'a'); 
		subNode [31] = new Field__StandardString(formRoot, this, Cache.c1.f321, 341, 'a'); 
		// Unlike the others, this field's names come from an inline array rather than from
		// Cache.c1. It is still numbered in sequence at 344, which is 341 plus 3 for the 'a' field
		// before it.
		subNode [32] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "VaravASkatt", ""}, 344); 
		subNode [33] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 346); 
		subNode [34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 348); 
		subNode [35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 350); 
		subNode [36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 352); 
		subNode [37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 354); 
		subNode [38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 356); 
		subNode [39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 358); 
		subNode [40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 360); 
		subNode [41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 362); 
		subNode [42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144, 364); 
		subNode [43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 366); 
		subNode [44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 368); 
		subNode [45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 370); 
		subNode [46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 372); 
		subNode [47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 374); 
		subNode [48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 376); 
		subNode [49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f343, 378); 
		subNode [50] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f324, 380); 
		subNode [51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 382); 
		subNode [52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 384); 
		subNode [53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f330, 386); 
		subNode [54] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 388); 
		subNode [55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 390); 
		subNode [56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 392); 
		subNode [57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f148, 394); 
		subNode [58] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f149, 396); 
		subNode [59] = new Field__StandardString(formRoot, this, Cache.c1.f327, 398, 'a'); 
		subNode [60] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 401); 
		subNode [61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 403); 
		subNode [62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 405); 
		subNode [63] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 407); 
		subNode [64] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 409); 
		subNode [65] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f344, 411); 
		subNode [66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 413, 'a'); 
		// This is the only field passed true, and the next field starts at 420, four numbers on.
		subNode [67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 416, true); 
		subNode [68] = new Field__StandardString(formRoot, this, Cache.c1.f345, 420, 'a'); 
		subNode [69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 423); 
		subNode [70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 425); 
		subNode [71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 427); 
		subNode [72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 429); 
		subNode [73] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 431, 'a'); 
		subNode [74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 434); 
		subNode [75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 436); 
		subNode [76] = new Field__StandardButton(formRoot, this, Cache.c1.f350, 438); 
		subNode [77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 440); 
		subNode [78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 442); 
		subNode [79] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f446, 444); 
		subNode [80] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f156, 446); 
		subNode [81] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f447, 448); 
		subNode [82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f448, 450); 
		subNode [83] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f449, 452); 
		subNode [84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 454); 
		subNode [85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f384, 456); 
		subNode [86] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 458); 
		subNode [87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 460); 
		subNode [88] = new Field__StandardButton(formRoot, this, Cache.c1.f451, 462); 
		subNode [89] = new Field__StandardString(formRoot, this, Cache.c1.f452, 464); 
		subNode [90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f453, 466); 
		subNode [91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 468); 
		subNode [92] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 470); 
		subNode [93] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 472); 
		subNode [94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 474); 
		subNode [95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 476); 
		subNode [96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 478); 
		subNode [97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 480); 
		subNode [98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 482); 
		subNode [99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 484); 
		subNode [100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 486); 
		// The last child takes 488; with the usual step of 2 the block ends at 489, the lastAttrNo
		// set by the single-name constructor. A field appended here must therefore update that
		// value and the array size.
		subNode [101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 488); 
	}
}
