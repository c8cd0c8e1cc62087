/*
 * Builds one page of a form as a fixed tree of 150 child nodes: seven attributes, then 56 groups,
 * then 87 fields. Each child gets the form root, this page as parent, a name or names, and a node
 * number. A caller holding a single name uses the string constructor. That constructor first runs
 * the array constructor to build the whole tree, and only afterwards stores the name and the
 * page's node range of 15 to 340. Node numbers rise with the array index without gaps, so each
 * child's number marks where its range starts and the next child's number marks where it ends.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Appl
{
	// Page
	public class Page__BPRPRIMOPRIMO__sid1 : Page
	{
		/// <summary>
		/// This constructor only writes a loading line to the console. It passes no arguments to
		/// Page, so no children are created, and subNode, name and the attribute range keep
		/// whatever Page's parameterless constructor leaves in them.
		/// </summary>
		public Page__BPRPRIMOPRIMO__sid1() {
			// Writes to standard output each time a page is built through this constructor.
			System.Console.WriteLine( "Loading " + "Page__BPRPRIMOPRIMO__sid1" );
		}

		/// <summary>
		/// Chains to the array constructor with a null names array. So the base constructor and all
		/// 150 child constructors run before this body. Anything they read from this.name during
		/// construction sees what Page set up from null, not the name passed in here.
		/// </summary>
		public Page__BPRPRIMOPRIMO__sid1( Form formRoot, Section parent, string name, int nodeNo )
			: this(formRoot, parent, (string[])null, nodeNo)
		{
			// Wraps the single name in a one-element array, the same shape the array constructor
			// would have handed to Page. This replaces whatever Page derived from the null array
			// it was given.
			this.name = new string[1] { name };
			// 15 is the node number of the first child, the FirstAttrNo attribute.
			firstAttrNo = 15;
			// 340 closes the range: the last child, a field numbered 339, takes two numbers like
			// the other fields and ends at 340. Only this constructor sets the range; the array
			// constructor leaves firstAttrNo and lastAttrNo as Page sets them.
			lastAttrNo = 340;
		}

		/// <summary>
		/// Builds every child in a fixed order in which the array index and the node number both
		/// rise. A child placed between two others must take a number that fits there, and the
		/// later numbers, the array size and lastAttrNo must stay in step with it.
		/// </summary>
		public Page__BPRPRIMOPRIMO__sid1( Form formRoot, Section parent, string[] names, int nodeNo )
			: base(formRoot, parent, names, nodeNo)
		{
			// The size 150 equals the number of assignments below, indices 0 to 149, so every slot
			// is filled and none is left null.
			subNode = new Section[150];
			// The seven attributes take one node number each, 15 through 21, so the first group
			// begins at 22.
			subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1 );
			subNode[1] = new Attr( formRoot, this, "LastAttrNo", 16, Type.typeInt, 2 );
			subNode[2] = new Attr( formRoot, this, "PageIsVisible", 17, Type.typeBool );
			subNode[3] = new Attr( formRoot, this, "PageIsFocused", 18, Type.typeBool );
			subNode[4] = new Attr( formRoot, this, "CurrField", 19, Type.typeInt );
			// nr is typed by a user-defined type from TypeUserDef rather than a built-in Type.
			// FieldNotes on the next line takes its type from Cache.c1.
			subNode[5] = new Attr( formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
			subNode[6] = new Attr( formRoot, this, "FieldNotes", 21, Cache.c1.t126 );
			// A group spans either three node numbers, as this one does from 22 to 25, or one, as
			// grpAL40Cfremf does from 28 to 29. Most groups come as a base group plus a "_2"
			// partner, but grpForskerBasis and grpHensUdsOvr stand alone.
			subNode[7] = new Group__BPRPRIMOPRIMO__sid1__grpAktSpareKto( formRoot, this, "grpAktSpareKto", 22 );
			subNode[8] = new Group__BPRPRIMOPRIMO__sid1__grpAktSpareKto__2( formRoot, this, "grpAktSpareKto_2", 25 );
			subNode[9] = new Group__BPRPRIMOPRIMO__sid1__grpAL40Cfremf( formRoot, this, "grpAL40Cfremf", 28 );
			subNode[10] = new Group__BPRPRIMOPRIMO__sid1__grpAL40Cfremf__2( formRoot, this, "grpAL40Cfremf_2", 29 );
			subNode[11] = new Group__BPRPRIMOPRIMO__sid1__grpAL40Csuc( formRoot, this, "grpAL40Csuc", 30 );
			subNode[12] = new Group__BPRPRIMOPRIMO__sid1__grpAL40Csuc__2( formRoot, this, "grpAL40Csuc_2", 31 );
			subNode[13] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiBindk( formRoot, this, "grpAmbiBindk", 32 );
			subNode[14] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiBindk__2( formRoot, this, "grpAmbiBindk_2", 35 );
			subNode[15] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiForsker( formRoot, this, "grpAmbiForsker", 38 );
			subNode[16] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiForsker__2( formRoot, this, "grpAmbiForsker_2", 41 );
			subNode[17] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiSpec( formRoot, this, "grpAmbiSpec", 44 );
			subNode[18] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiSpec__2( formRoot, this, "grpAmbiSpec_2", 47 );
			subNode[19] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiTastet( formRoot, this, "grpAmbiTastet", 50 );
			subNode[20] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiTastet__2( formRoot, this, "grpAmbiTastet_2", 53 );
			subNode[21] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiVirk( formRoot, this, "grpAmbiVirk", 56 );
			subNode[22] = new Group__BPRPRIMOPRIMO__sid1__grpAmbiVirk__2( formRoot, this, "grpAmbiVirk_2", 57 );
			subNode[23] = new Group__BPRPRIMOPRIMO__sid1__grpABeldelioSpec( formRoot, this, "grpABeldelioSpec", 58 );
			// The class name and the registered name use a lower-case "beldelio" spelling here while
			// the paired group above uses "ABeldelio". Lookups by name must use each spelling exactly
			// as registered.
			subNode[24] = new Group__BPRPRIMOPRIMO__sid1__grpAskatSpec__2( formRoot, this, "grpAskatSpec_2", 61 );
			subNode[25] = new Group__BPRPRIMOPRIMO__sid1__grpABeldelioTastet( formRoot, this, "grpABeldelioTastet", 64 );
			subNode[26] = new Group__BPRPRIMOPRIMO__sid1__grpAskatTastet__2( formRoot, this, "grpAskatTastet_2", 67 );
			subNode[27] = new Group__BPRPRIMOPRIMO__sid1__grpBeregnetBeldelio( formRoot, this, "grpBeregnetBeldelio", 70 );
			subNode[28] = new Group__BPRPRIMOPRIMO__sid1__grpBeregnetBeldelio__2( formRoot, this, "grpBeregnetBeldelio_2", 71 );
			subNode[29] = new Group__BPRPRIMOPRIMO__sid1__grpBskat__1( formRoot, this, "grpBskat_1", 72 );
			subNode[30] = new Group__BPRPRIMOPRIMO__sid1__grpBskat__2( formRoot, this, "grpBskat_2", 75 );
			subNode[31] = new Group__BPRPRIMOPRIMO__sid1__grpDirektivBeldelio( formRoot, this, "grpDirektivBeldelio", 78 );
			subNode[32] = new Group__BPRPRIMOPRIMO__sid1__grpDirektivskat__2( formRoot, this, "grpDirektivskat_2", 81 );
			subNode[33] = new Group__BPRPRIMOPRIMO__sid1__grpFormue( formRoot, this, "grpFormue", 84 );
			subNode[34] = new Group__BPRPRIMOPRIMO__sid1__grpFormue__2( formRoot, this, "grpFormue_2", 87 );
			subNode[35] = new Group__BPRPRIMOPRIMO__sid1__grpForskerBasis( formRoot, this, "grpForskerBasis", 90 );
			subNode[36] = new Group__BPRPRIMOPRIMO__sid1__grpForskerskat( formRoot, this, "grpForskerskat", 91 );
			subNode[37] = new Group__BPRPRIMOPRIMO__sid1__grpForskerskat__2( formRoot, this, "grpForskerskat_2", 94 );
			subNode[38] = new Group__BPRPRIMOPRIMO__sid1__grpFremfActoAL40C( formRoot, this, "grpFremfActoAL40C", 97 );
			subNode[39] = new Group__BPRPRIMOPRIMO__sid1__grpFremfActoAL40C__2( formRoot, this, "grpFremfActoAL40C_2", 98 );
			subNode[40] = new Group__BPRPRIMOPRIMO__sid1__grpFrivIndbet( formRoot, this, "grpFrivIndbet", 99 );
			subNode[41] = new Group__BPRPRIMOPRIMO__sid1__grpFrivIndbet__2( formRoot, this, "grpFrivIndbet_2", 102 );
			subNode[42] = new Group__BPRPRIMOPRIMO__sid1__grpGodtgBiblAfg( formRoot, this, "grpGodtgBiblAfg", 105 );
			subNode[43] = new Group__BPRPRIMOPRIMO__sid1__grpGodtgBiblAfg__2( formRoot, this, "grpGodtgBiblAfg_2", 108 );
			subNode[44] = new Group__BPRPRIMOPRIMO__sid1__grpGroenCheck( formRoot, this, "grpGroenCheck", 111 );
			subNode[45] = new Group__BPRPRIMOPRIMO__sid1__grpGroenCheck__2( formRoot, this, "grpGroenCheck_2", 114 );
			// This group spans five node numbers, 117 to 122, the widest span of any group on the
			// page, so the next group starts at 122.
			subNode[46] = new Group__BPRPRIMOPRIMO__sid1__grpHensUdsOvr( formRoot, this, "grpHensUdsOvr", 117 );
			subNode[47] = new Group__BPRPRIMOPRIMO__sid1__grpIndkUdlKunst( formRoot, this, "grpIndkUdlKunst", 122 );
			subNode[48] = new Group__BPRPRIMOPRIMO__sid1__grpIndkUdlKunst__2( formRoot, this, "grpIndkUdlKunst_2", 125 );
			subNode[49] = new Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio( formRoot, this, "grpAlvevanVirkBeldelio", 128 );
			subNode[50] = new Group__BPRPRIMOPRIMO__sid1__grpAlvevanVirkBeldelio__2( formRoot, this, "grpAlvevanVirkBeldelio_2", 129 );
			subNode[51] = new Group__BPRPRIMOPRIMO__sid1__grpPgf55( formRoot, this, "grpPgf55", 130 );
			subNode[52] = new Group__BPRPRIMOPRIMO__sid1__grpPgf55__2( formRoot, this, "grpPgf55_2", 133 );
			subNode[53] = new Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5( formRoot, this, "grpPlusMinus5", 136 );
			subNode[54] = new Group__BPRPRIMOPRIMO__sid1__grpPlusMinus5__2( formRoot, this, "grpPlusMinus5_2", 139 );
			subNode[55] = new Group__BPRPRIMOPRIMO__sid1__grpPtb( formRoot, this, "grpPtb", 142 );
			subNode[56] = new Group__BPRPRIMOPRIMO__sid1__grpPtb__2( formRoot, this, "grpPtb_2", 145 );
			subNode[57] = new Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag( formRoot, this, "grpSeniornedslag", 148 );
			subNode[58] = new Group__BPRPRIMOPRIMO__sid1__grpSeniornedslag__2( formRoot, this, "grpSeniornedslag_2", 151 );
			subNode[59] = new Group__BPRPRIMOPRIMO__sid1__grpUdbytteDk( formRoot, this, "grpUdbytteDk", 154 );
			subNode[60] = new Group__BPRPRIMOPRIMO__sid1__grpUdbytteDk__2( formRoot, this, "grpUdbytteDk_2", 157 );
			subNode[61] = new Group__BPRPRIMOPRIMO__sid1__grpUdbytteskatInvFor( formRoot, this, "grpUdbytteskatInvFor", 160 );
			subNode[62] = new Group__BPRPRIMOPRIMO__sid1__grpUdbytteskatInvFor__2( formRoot, this, "grpUdbytteskatInvFor_2", 163 );
			// Fields start at 166, three past the last group at 163, and usually step by two node
			// numbers. Names come either as an inline three-element array of a code, a name and an
			// empty string, or as a reference taken from one of the Cache holders (c1, c2, c4, c5,
			// c11).
			subNode[63] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F1", "Primo_ExAar_2", "" }, 166 );
			subNode[64] = new Field__StandardCurrency( formRoot, this, Cache.c1.f360, 168 );
			subNode[65] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F11", "Primo_ExAar_1", "" }, 170 );
			subNode[66] = new Field__StandardCurrency( formRoot, this, Cache.c1.f157, 172 );
			subNode[67] = new Field__StandardCurrency( formRoot, this, Cache.c1.f172, 174 );
			subNode[68] = new Field__StandardCurrency( formRoot, this, Cache.c1.f173, 176 );
			subNode[69] = new Field__StandardPanel( formRoot, this, Cache.c1.f103, 178 );
			// The memo field spans three node numbers, 180 to 183, unlike the two-number fields
			// around it, so the panel after it starts at 183.
			subNode[70] = new Field__StandardMemo( formRoot, (Section)this, new string[3] { "F179", "Notefelt", "" }, 180 );
			subNode[71] = new Field__StandardPanel( formRoot, this, Cache.c1.f109, 183 );
			subNode[72] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1588, 185 );
			subNode[73] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1590, 187 );
			subNode[74] = new Field__StandardCurrency( formRoot, this, Cache.c1.f312, 189 );
			subNode[75] = new Field__StandardCurrency( formRoot, this, Cache.c1.f416, 191 );
			subNode[76] = new Field__StandardCurrency( formRoot, this, Cache.c1.f418, 193 );
			subNode[77] = new Field__StandardCurrency( formRoot, this, Cache.c1.f420, 195 );
			subNode[78] = new Field__StandardCurrency( formRoot, this, Cache.c1.f422, 197 );
			subNode[79] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2129, 199 );
			subNode[80] = new Field__StandardPanel( formRoot, this, Cache.c1.f197, 201 );
			subNode[81] = new Field__StandardCurrency( formRoot, this, Cache.c1.f315, 203 );
			subNode[82] = new Field__StandardCurrency( formRoot, this, Cache.c1.f423, 205 );
			subNode[83] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F273", "Difference_ExAar_1", "" }, 207 );
			subNode[84] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F275", "Difference_ExAar_2", "" }, 209 );
			// A string field sits among the currency fields; its type changes only the control
			// built, not the two-number step, so it runs from 211 to 213.
			subNode[85] = new Field__StandardString( formRoot, this, Cache.c1.f430, 211 );
			subNode[86] = new Field__StandardAmount( formRoot, this, Cache.c1.f432, 213 );
			subNode[87] = new Field__StandardCurrency( formRoot, this, Cache.c1.f436, 215 );
			subNode[88] = new Field__StandardCurrency( formRoot, this, Cache.c1.f198, 217 );
			subNode[89] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2062, 219 );
			subNode[90] = new Field__StandardCurrency( formRoot, this, Cache.c1.f439, 221 );
			subNode[91] = new Field__StandardCurrency( formRoot, this, Cache.c1.f441, 223 );
			subNode[92] = new Field__StandardCurrency( formRoot, this, Cache.c1.f443, 225 );
			subNode[93] = new Field__StandardCurrency( formRoot, this, Cache.c1.f445, 227 );
			subNode[94] = new Field__StandardCurrency( formRoot, this, Cache.c1.f447, 229 );
			subNode[95] = new Field__StandardCurrency( formRoot, this, Cache.c1.f449, 231 );
			subNode[96] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1828, 233 );
			subNode[97] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2063, 235 );
			subNode[98] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F310", "Primo_ExAar_Fls", "" }, 237 );
			subNode[99] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F314", "Difference_ExAar_Fls", "" }, 239 );
			subNode[100] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F316", "FormuePrimoExAar_Fls", "" }, 241 );
			subNode[101] = new Field__StandardCurrency( formRoot, this, Cache.c2.f733, 243 );
			subNode[102] = new Field__StandardCurrency( formRoot, this, Cache.c1.f201, 245 );
			subNode[103] = new Field__StandardCurrency( formRoot, this, Cache.c1.f203, 247 );
			subNode[104] = new Field__StandardCurrency( formRoot, this, Cache.c1.f205, 249 );
			subNode[105] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2131, 251 );
			subNode[106] = new Field__StandardCurrency( formRoot, this, Cache.c1.f206, 253 );
			subNode[107] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2282, 255 );
			subNode[108] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2283, 257 );
			subNode[109] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2286, 259 );
			subNode[110] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2287, 261 );
			subNode[111] = new Field__StandardCurrency( formRoot, this, Cache.c1.f464, 263 );
			subNode[112] = new Field__StandardCurrency( formRoot, this, Cache.c1.f465, 265 );
			subNode[113] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2289, 267 );
			subNode[114] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2290, 269 );
			subNode[115] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2292, 271 );
			subNode[116] = new Field__StandardCurrency( formRoot, this, Cache.c11.f5037, 273 );
			subNode[117] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1836, 275 );
			subNode[118] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2258, 277 );
			subNode[119] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2066, 279 );
			subNode[120] = new Field__StandardCurrency( formRoot, this, Cache.c2.f739, 281 );
			subNode[121] = new Field__StandardString( formRoot, (Section)this, new string[3] { "F4", "Bilagsnr_1", "" }, 283 );
			subNode[122] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2134, 285 );
			subNode[123] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2135, 287 );
			subNode[124] = new Field__StandardCurrency( formRoot, this, Cache.c1.f294, 289 );
			subNode[125] = new Field__StandardCurrency( formRoot, this, Cache.c2.f747, 291 );
			subNode[126] = new Field__StandardCurrency( formRoot, this, Cache.c1.f297, 293 );
			// A button sits among the currency fields and still takes the usual two node numbers,
			// 295 to 297.
			subNode[127] = new Field__StandardButton( formRoot, this, Cache.c2.f748, 295 );
			subNode[128] = new Field__StandardCurrency( formRoot, this, Cache.c2.f749, 297 );
			// The two Boolean fields carry inline names rather than cached ones and take 299 and
			// 301, each two numbers wide.
			subNode[129] = new Field__StandardBoolean( formRoot, (Section)this, new string[3] { "F433", "Advarsel5_1", "" }, 299 );
			subNode[130] = new Field__StandardBoolean( formRoot, (Section)this, new string[3] { "F434", "Advarsel5_2", "" }, 301 );
			subNode[131] = new Field__StandardPanel( formRoot, this, Cache.c5.f2141, 303 );
			subNode[132] = new Field__StandardPanel( formRoot, this, Cache.c5.f2142, 305 );
			subNode[133] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2143, 307 );
			subNode[134] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F44", "FormuePrimoExAar_1", "" }, 309 );
			subNode[135] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2144, 311 );
			subNode[136] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2259, 313 );
			subNode[137] = new Field__StandardCurrency( formRoot, (Section)this, new string[3] { "F46", "FormuePrimoExAar_2", "" }, 315 );
			subNode[138] = new Field__StandardCurrency( formRoot, this, Cache.c1.f487, 317 );
			subNode[139] = new Field__StandardCurrency( formRoot, this, Cache.c2.f753, 319 );
			subNode[140] = new Field__StandardCurrency( formRoot, this, Cache.c2.f754, 321 );
			subNode[141] = new Field__StandardCurrency( formRoot, this, Cache.c1.f490, 323 );
			subNode[142] = new Field__StandardCurrency( formRoot, this, Cache.c1.f492, 325 );
			// Amount fields, like the currency fields, step by two: 327 here and 329 next.
			subNode[143] = new Field__StandardAmount( formRoot, this, Cache.c1.f347, 327 );
			subNode[144] = new Field__StandardAmount( formRoot, this, Cache.c1.f311, 329 );
			subNode[145] = new Field__StandardString( formRoot, this, Cache.c1.f303, 331 );
			subNode[146] = new Field__StandardString( formRoot, this, Cache.c4.f1564, 333 );
			subNode[147] = new Field__StandardString( formRoot, this, Cache.c1.f299, 335 );
			subNode[148] = new Field__StandardCurrency( formRoot, this, Cache.c1.f304, 337 );
			// The last child starts at 339 and, at the usual step of two, ends at 340, the
			// lastAttrNo set in the string constructor. Appending a child after it means enlarging
			// the array, giving the child 341 and raising lastAttrNo to match.
			subNode[149] = new Field__StandardString( formRoot, this, Cache.c1.f309, 339 );
		}

	}
}
