public partial class Page__BNOTE715__sid1 : LandaRio.Delf.Base.Page 
{
    /// <summary>
    /// Builds this page's child list in a single pass. The base constructor runs first with
    /// formRoot, parent, names and nodeNo. Every child then gets the same formRoot and this page as
    /// its parent. Because each child is created while this constructor is still running, a child
    /// constructor that read back through this.subNode would find only the slots filled before it,
    /// with later slots still null. There are no branches, so every instance gets the identical
    /// layout.
    /// </summary>
    public Page__BNOTE715__sid1( LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string[] names,
                 int nodeNo) : base( formRoot, parent, names, nodeNo )
    {
        // The length 218 matches the highest index written below, 217, and every slot from 0 to
        // 217 is filled, so no entry is left null once the constructor returns. Adding a node
        // means raising this size and appending a new index. Writing index 218 without raising the
        // size throws IndexOutOfRangeException at construction.
        this.subNode = new LandaRio.Delf.Base.Section[218];
	// Each Attr takes formRoot, this page, a name, a number, a type and sometimes a trailing int.
	// The six Attr numbers run 40 to 45, one apart, so each Attr accounts for exactly one number
	// in the sequence. FirstAttrNo and LastAttrNo carry trailing values 1 and 2; nr below also
	// carries 1.
	this.subNode[ 0 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1 );
	this.subNode[ 1 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2 );
	// These two bools and the int after them omit the trailing argument that the entries at
	// indices 0, 1 and 5 pass. They therefore get whatever the Attr constructor does without it.
	this.subNode[ 2 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool );
	this.subNode[ 3 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool );
	// Index order and number order agree throughout the list: index 4 holds number 44, and the
	// next number, 45, goes to index 5. Code that looks up a child by position depends on this
	// array order, so reordering lines changes which node sits at each index.
	this.subNode[ 4 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt );
	// This attribute's type comes from TypeUserDef rather than LandaRio.Delf.Base.Type, unlike
	// the five attributes above it.
	this.subNode[ 5 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1 );
	// The five group nodes take their own page-specific classes and only a name and number, with
	// no type or trailing argument. Their numbers step by 18: 46, 64, 82, 100, 118. Endless1
	// follows at 136, which is 118 + 18, so each group takes a span of 18 in the numbering.
	this.subNode[ 6 ] = new Group__BNOTE715__sid1__Group1( formRoot, this, "Group1", 46 );
	this.subNode[ 7 ] = new Group__BNOTE715__sid1__Group2( formRoot, this, "Group2", 64 );
	this.subNode[ 8 ] = new Group__BNOTE715__sid1__Group3( formRoot, this, "Group3", 82 );
	this.subNode[ 9 ] = new Group__BNOTE715__sid1__Group4( formRoot, this, "Group4", 100 );
	this.subNode[ 10 ] = new Group__BNOTE715__sid1__Group5( formRoot, this, "Group5", 118 );
	// Endless1 is numbered 136, and the first field below starts at 143. That puts a span of 7
	// between them.
	this.subNode[ 11 ] = new Endless__BNOTE715__sid1__Endless1( formRoot, this, "Endless1", 136 );
	// From here on every child is a field built from a three-part identifier, usually a cached
	// array from Cache.c1. The step between numbers depends on the kind of field: button and
	// boolean advance by 2, while string and currency advance by 3. Here the button at 143 is
	// followed by the string at 145 (143 + 2).
	this.subNode[ 12 ] = new Field__StandardButton( formRoot, this, Cache.c1.f148, 143 );
	// String and currency fields pass a trailing 0; button and boolean fields pass nothing after
	// the number. Worked through: this string at 145 leads to the boolean at 148 (145 + 3), and
	// that boolean leads to the currency at 150 (148 + 2).
	this.subNode[ 13 ] = new Field__StandardString( formRoot, this, Cache.c1.f145, 145, 0 );
	this.subNode[ 14 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f216, 148 );
	// A run of currency fields advances by 3 each time: 150, 153, 156 and so on. The string at 168
	// sits inside the run without changing the step, because strings also span 3. Inserting a node
	// anywhere keeps the gap-free numbering only if every later number is shifted by that node's
	// span.
	this.subNode[ 15 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f217, 150, 0 );
	this.subNode[ 16 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f218, 153, 0 );
	this.subNode[ 17 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f219, 156, 0 );
	this.subNode[ 18 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f220, 159, 0 );
	this.subNode[ 19 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f221, 162, 0 );
	this.subNode[ 20 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f222, 165, 0 );
	this.subNode[ 21 ] = new Field__StandardString( formRoot, this, Cache.c1.f223, 168, 0 );
	this.subNode[ 22 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f224, 171, 0 );
	this.subNode[ 23 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f225, 174, 0 );
	this.subNode[ 24 ] = new Field__StandardString( formRoot, this, Cache.c1.f146, 177, 0 );
	this.subNode[ 25 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f226, 180, 0 );
	this.subNode[ 26 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f227, 183, 0 );
	this.subNode[ 27 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f228, 186, 0 );
	this.subNode[ 28 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f229, 189, 0 );
	this.subNode[ 29 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f230, 192, 0 );
	this.subNode[ 30 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f231, 195, 0 );
	this.subNode[ 31 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f232, 198, 0 );
	this.subNode[ 32 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f233, 201, 0 );
	this.subNode[ 33 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f234, 204, 0 );
	this.subNode[ 34 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f235, 207, 0 );
	this.subNode[ 35 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f236, 210, 0 );
	this.subNode[ 36 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f237, 213, 0 );
	this.subNode[ 37 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f238, 216, 0 );
	this.subNode[ 38 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f239, 219, 0 );
	// The cache identifiers do not follow the order of the numbers. This string uses f240 between
	// currencies on f239 and f241, but elsewhere f146, f141 and f142 appear in the middle of
	// higher identifiers. The array index and the number, not the cache identifier, fix where each
	// field sits.
	this.subNode[ 39 ] = new Field__StandardString( formRoot, this, Cache.c1.f240, 222, 0 );
	this.subNode[ 40 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f241, 225, 0 );
	this.subNode[ 41 ] = new Field__StandardString( formRoot, this, Cache.c1.f242, 228, 0 );
	this.subNode[ 42 ] = new Field__StandardString( formRoot, this, Cache.c1.f243, 231, 0 );
	this.subNode[ 43 ] = new Field__StandardString( formRoot, this, Cache.c1.f244, 234, 0 );
	this.subNode[ 44 ] = new Field__StandardString( formRoot, this, Cache.c1.f245, 237, 0 );
	this.subNode[ 45 ] = new Field__StandardString( formRoot, this, Cache.c1.f246, 240, 0 );
	this.subNode[ 46 ] = new Field__StandardString( formRoot, this, Cache.c1.f247, 243, 0 );
	this.subNode[ 47 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f248, 246, 0 );
	this.subNode[ 48 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f249, 249, 0 );
	this.subNode[ 49 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f250, 252, 0 );
	this.subNode[ 50 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f251, 255, 0 );
	this.subNode[ 51 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f252, 258, 0 );
	this.subNode[ 52 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f253, 261, 0 );
	this.subNode[ 53 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f254, 264, 0 );
	this.subNode[ 54 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f255, 267, 0 );
	this.subNode[ 55 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f256, 270, 0 );
	this.subNode[ 56 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f257, 273, 0 );
	this.subNode[ 57 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f258, 276, 0 );
	this.subNode[ 58 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f259, 279, 0 );
	this.subNode[ 59 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f260, 282, 0 );
	this.subNode[ 60 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f261, 285, 0 );
	this.subNode[ 61 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f262, 288, 0 );
	this.subNode[ 62 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f263, 291, 0 );
	this.subNode[ 63 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f264, 294, 0 );
	this.subNode[ 64 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f265, 297, 0 );
	// A single boolean at 300 interrupts the currencies, so the next currency starts at 302 rather
	// than 303. This is the two-number boolean span at work.
	this.subNode[ 65 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f141, 300 );
	this.subNode[ 66 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f266, 302, 0 );
	this.subNode[ 67 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f267, 305, 0 );
	this.subNode[ 68 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f268, 308, 0 );
	this.subNode[ 69 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f269, 311, 0 );
	this.subNode[ 70 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f270, 314, 0 );
	this.subNode[ 71 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f271, 317, 0 );
	this.subNode[ 72 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f272, 320, 0 );
	this.subNode[ 73 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f273, 323, 0 );
	this.subNode[ 74 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f274, 326, 0 );
	this.subNode[ 75 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f275, 329, 0 );
	// This currency reuses the low identifier f142 in the middle of a run that otherwise climbs
	// from f266 to f285. Its number, 332, still follows 329 by the usual 3.
	this.subNode[ 76 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f142, 332, 0 );
	this.subNode[ 77 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f276, 335, 0 );
	this.subNode[ 78 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f277, 338, 0 );
	this.subNode[ 79 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f278, 341, 0 );
	this.subNode[ 80 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f279, 344, 0 );
	this.subNode[ 81 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f280, 347, 0 );
	this.subNode[ 82 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f281, 350, 0 );
	this.subNode[ 83 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f282, 353, 0 );
	this.subNode[ 84 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f283, 356, 0 );
	this.subNode[ 85 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f284, 359, 0 );
	this.subNode[ 86 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f285, 362, 0 );
	// The string at 365 is followed by the currency at 368. The run continues unbroken because
	// string and currency spans are equal.
	this.subNode[ 87 ] = new Field__StandardString( formRoot, this, Cache.c1.f143, 365, 0 );
	this.subNode[ 88 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f286, 368, 0 );
	this.subNode[ 89 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f287, 371, 0 );
	this.subNode[ 90 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f288, 374, 0 );
	this.subNode[ 91 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f289, 377, 0 );
	this.subNode[ 92 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f290, 380, 0 );
	this.subNode[ 93 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f291, 383, 0 );
	this.subNode[ 94 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f292, 386, 0 );
	this.subNode[ 95 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f293, 389, 0 );
	this.subNode[ 96 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f294, 392, 0 );
	this.subNode[ 97 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f295, 395, 0 );
	this.subNode[ 98 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f296, 398, 0 );
	this.subNode[ 99 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f297, 401, 0 );
	this.subNode[ 100 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f298, 404, 0 );
	this.subNode[ 101 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f299, 407, 0 );
	this.subNode[ 102 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f300, 410, 0 );
	this.subNode[ 103 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f301, 413, 0 );
	this.subNode[ 104 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f302, 416, 0 );
	this.subNode[ 105 ] = new Field__StandardString( formRoot, this, Cache.c1.f303, 419, 0 );
	this.subNode[ 106 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f304, 422, 0 );
	this.subNode[ 107 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f305, 425, 0 );
	// f128 appears among identifiers in the three-hundreds. Only its position fixes its place; the
	// number 428 is simply 425 + 3.
	this.subNode[ 108 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f128, 428, 0 );
	this.subNode[ 109 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f306, 431, 0 );
	this.subNode[ 110 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f307, 434, 0 );
	this.subNode[ 111 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 437, 0 );
	this.subNode[ 112 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 440, 0 );
	this.subNode[ 113 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 443, 0 );
	this.subNode[ 114 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 446, 0 );
	this.subNode[ 115 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 449, 0 );
	this.subNode[ 116 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f313, 452, 0 );
	// A second button at 455 takes the two-number span, so the currency after it is at 457. That
	// currency uses f62 and passes the trailing 0 like the others.
	this.subNode[ 117 ] = new Field__StandardButton( formRoot, this, Cache.c1.f149, 455 );
	this.subNode[ 118 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f62, 457, 0 );
	// Booleans from 460 to 472 step by 2 with no trailing argument. A string at 474 breaks the
	// run, and the booleans resume at 477, which is 474 + 3.
	this.subNode[ 119 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f319, 460 );
	this.subNode[ 120 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f320, 462 );
	this.subNode[ 121 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f321, 464 );
	this.subNode[ 122 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f322, 466 );
	this.subNode[ 123 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f323, 468 );
	this.subNode[ 124 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f324, 470 );
	this.subNode[ 125 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f325, 472 );
	this.subNode[ 126 ] = new Field__StandardString( formRoot, this, Cache.c1.f49, 474, 0 );
	this.subNode[ 127 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f326, 477 );
	this.subNode[ 128 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f327, 479 );
	this.subNode[ 129 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f328, 481 );
	this.subNode[ 130 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f329, 483 );
	this.subNode[ 131 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f330, 485 );
	this.subNode[ 132 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f331, 487 );
	this.subNode[ 133 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f332, 489 );
	this.subNode[ 134 ] = new Field__StandardBoolean( formRoot, this, Cache.c1.f333, 491 );
	this.subNode[ 135 ] = new Field__StandardString( formRoot, this, Cache.c1.f63, 493, 0 );
	// From 493 onward the strings step by 3. Their identifiers jump between low and high values
	// with no order tied to the numbering.
	this.subNode[ 136 ] = new Field__StandardString( formRoot, this, Cache.c1.f150, 496, 0 );
	this.subNode[ 137 ] = new Field__StandardString( formRoot, this, Cache.c1.f42, 499, 0 );
	this.subNode[ 138 ] = new Field__StandardString( formRoot, this, Cache.c1.f40, 502, 0 );
	this.subNode[ 139 ] = new Field__StandardString( formRoot, this, Cache.c1.f64, 505, 0 );
	this.subNode[ 140 ] = new Field__StandardString( formRoot, this, Cache.c1.f55, 508, 0 );
	this.subNode[ 141 ] = new Field__StandardString( formRoot, this, Cache.c1.f33, 511, 0 );
	this.subNode[ 142 ] = new Field__StandardString( formRoot, this, Cache.c1.f151, 514, 0 );
	// This is the only Field__StandardAmount. Like button and boolean it passes no trailing
	// argument and spans 2, so the next string begins at 519.
	this.subNode[ 143 ] = new Field__StandardAmount( formRoot, this, Cache.c1.f152, 517 );
	this.subNode[ 144 ] = new Field__StandardString( formRoot, this, Cache.c1.f23, 519, 0 );
	this.subNode[ 145 ] = new Field__StandardString( formRoot, this, Cache.c1.f53, 522, 0 );
	this.subNode[ 146 ] = new Field__StandardString( formRoot, this, Cache.c1.f43, 525, 0 );
	this.subNode[ 147 ] = new Field__StandardString( formRoot, this, Cache.c1.f153, 528, 0 );
	this.subNode[ 148 ] = new Field__StandardString( formRoot, this, Cache.c1.f154, 531, 0 );
	this.subNode[ 149 ] = new Field__StandardString( formRoot, this, Cache.c1.f155, 534, 0 );
	this.subNode[ 150 ] = new Field__StandardString( formRoot, this, Cache.c1.f24, 537, 0 );
	this.subNode[ 151 ] = new Field__StandardString( formRoot, this, Cache.c1.f65, 540, 0 );
	this.subNode[ 152 ] = new Field__StandardString( formRoot, this, Cache.c1.f66, 543, 0 );
	this.subNode[ 153 ] = new Field__StandardString( formRoot, this, Cache.c1.f25, 546, 0 );
	// A memo without a trailing argument spans 3 here: 549 to the string at 552.
	this.subNode[ 154 ] = new Field__StandardMemo( formRoot, this, Cache.c1.f156, 549 );
	this.subNode[ 155 ] = new Field__StandardString( formRoot, this, Cache.c1.f31, 552, 0 );
	this.subNode[ 156 ] = new Field__StandardString( formRoot, this, Cache.c1.f67, 555, 0 );
	this.subNode[ 157 ] = new Field__StandardString( formRoot, this, Cache.c1.f68, 558, 0 );
	this.subNode[ 158 ] = new Field__StandardString( formRoot, this, Cache.c1.f50, 561, 0 );
	this.subNode[ 159 ] = new Field__StandardString( formRoot, this, Cache.c1.f26, 564, 0 );
	this.subNode[ 160 ] = new Field__StandardString( formRoot, this, Cache.c1.f157, 567, 0 );
	this.subNode[ 161 ] = new Field__StandardString( formRoot, this, Cache.c1.f69, 570, 0 );
	this.subNode[ 162 ] = new Field__StandardString( formRoot, this, Cache.c1.f70, 573, 0 );
	this.subNode[ 163 ] = new Field__StandardString( formRoot, this, Cache.c1.f71, 576, 0 );
	this.subNode[ 164 ] = new Field__StandardString( formRoot, this, Cache.c1.f72, 579, 0 );
	this.subNode[ 165 ] = new Field__StandardString( formRoot, this, Cache.c1.f73, 582, 0 );
	this.subNode[ 166 ] = new Field__StandardString( formRoot, this, Cache.c1.f74, 585, 0 );
	this.subNode[ 167 ] = new Field__StandardString( formRoot, this, Cache.c1.f75, 588, 0 );
	this.subNode[ 168 ] = new Field__StandardString( formRoot, this, Cache.c1.f158, 591, 0 );
	this.subNode[ 169 ] = new Field__StandardString( formRoot, this, Cache.c1.f36, 594, 0 );
	this.subNode[ 170 ] = new Field__StandardString( formRoot, this, Cache.c1.f77, 597, 0 );
	this.subNode[ 171 ] = new Field__StandardString( formRoot, this, Cache.c1.f78, 600, 0 );
	this.subNode[ 172 ] = new Field__StandardString( formRoot, this, Cache.c1.f124, 603, 0 );
	this.subNode[ 173 ] = new Field__StandardString( formRoot, this, Cache.c1.f79, 606, 0 );
	// Unlike its neighbours, this string gets a freshly built three-element array written inline
	// rather than a cached one. It still spans 3, so the next string is at 612.
	this.subNode[ 174 ] = new Field__StandardString( formRoot, this, new string[] { "F6", "NoteCaption" , "" }, 609, 0 );
	this.subNode[ 175 ] = new Field__StandardString( formRoot, this, Cache.c1.f80, 612, 0 );
	this.subNode[ 176 ] = new Field__StandardString( formRoot, this, Cache.c1.f81, 615, 0 );
	// A run of currencies starts again at 618, each 3 past the last, through 639. It mixes
	// identifiers from the eighties with f159 and f48.
	this.subNode[ 177 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f82, 618, 0 );
	this.subNode[ 178 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f83, 621, 0 );
	this.subNode[ 179 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f84, 624, 0 );
	this.subNode[ 180 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f85, 627, 0 );
	this.subNode[ 181 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f159, 630, 0 );
	this.subNode[ 182 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f86, 633, 0 );
	this.subNode[ 183 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f87, 636, 0 );
	this.subNode[ 184 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48, 639, 0 );
	// This memo passes a trailing 0, unlike the memos at indices 154 and 194. It is also the only
	// node whose span is 4: 642 here, then 646 for the string that follows. The other two memos
	// span 3, so adding or removing the trailing argument on a memo changes where every later node
	// must be numbered.
	this.subNode[ 185 ] = new Field__StandardMemo( formRoot, this, Cache.c1.f88, 642, 0 );
	this.subNode[ 186 ] = new Field__StandardString( formRoot, this, Cache.c1.f160, 646, 0 );
	this.subNode[ 187 ] = new Field__StandardString( formRoot, this, Cache.c1.f134, 649, 0 );
	this.subNode[ 188 ] = new Field__StandardString( formRoot, this, Cache.c1.f13, 652, 0 );
	this.subNode[ 189 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 655, 0 );
	this.subNode[ 190 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f90, 658, 0 );
	this.subNode[ 191 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f91, 661, 0 );
	this.subNode[ 192 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f92, 664, 0 );
	this.subNode[ 193 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f161, 667, 0 );
	// This memo takes no trailing argument and spans 3, so the currency after it is at 673. That
	// confirms the four-number span above belongs only to the memo that passes the extra 0.
	this.subNode[ 194 ] = new Field__StandardMemo( formRoot, this, Cache.c1.f93, 670 );
	this.subNode[ 195 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f94, 673, 0 );
	// Like index 174, this boolean gets an inline three-element array instead of a cached
	// identifier. It spans 2, placing the currency at 678.
	this.subNode[ 196 ] = new Field__StandardBoolean( formRoot, this, new string[] { "F8", "EnableEdit" , "" }, 676 );
	this.subNode[ 197 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f44, 678, 0 );
	this.subNode[ 198 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f163, 681, 0 );
	this.subNode[ 199 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f95, 684, 0 );
	this.subNode[ 200 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f96, 687, 0 );
	this.subNode[ 201 ] = new Field__StandardString( formRoot, this, Cache.c1.f97, 690, 0 );
	// Currencies at 693 through 705 use f19, f98, f191, f99 and f45, again with no order among the
	// identifiers. Each one steps the number by 3.
	this.subNode[ 202 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 693, 0 );
	this.subNode[ 203 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f98, 696, 0 );
	this.subNode[ 204 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f191, 699, 0 );
	this.subNode[ 205 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f99, 702, 0 );
	this.subNode[ 206 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f45, 705, 0 );
	// The last string in the list, at 708, keeps the three-number step into the closing currency
	// run.
	this.subNode[ 207 ] = new Field__StandardString( formRoot, this, Cache.c1.f147, 708, 0 );
	this.subNode[ 208 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f192, 711, 0 );
	this.subNode[ 209 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f27, 714, 0 );
	this.subNode[ 210 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f168, 717, 0 );
	this.subNode[ 211 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f193, 720, 0 );
	this.subNode[ 212 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f194, 723, 0 );
	this.subNode[ 213 ] = new Field__StandardString( formRoot, this, Cache.c1.f195, 726, 0 );
	this.subNode[ 214 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f196, 729, 0 );
	this.subNode[ 215 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f197, 732, 0 );
	// The final two fields are the only ones drawn from Cache.c2 rather than Cache.c1. They still
	// follow the currency span: 735, then 738. A node appended after index 217 would, by the same
	// pattern, start at 741 and need the array size raised to 219.
	this.subNode[ 216 ] = new Field__StandardCurrency( formRoot, this, Cache.c2.f678, 735, 0 );
	this.subNode[ 217 ] = new Field__StandardCurrency( formRoot, this, Cache.c2.f679, 738, 0 );
    }
}
