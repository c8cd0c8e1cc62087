/*
 * Defines a form group that holds one standard button and, when its references are built, attaches
 * a "Button" event handler whose actions assign the integer 0 to 185 entries of the form's
 * attribute table. The constructors set the group up through Group and create the button child.
 * buildRef works on that child and on formRoot.attr, so it can only do its work once a constructor
 * that fills subNode has run. Within buildRef, base setup is skipped once buildRef_hasBeenCalled
 * is set, but the child's buildRef, the handler construction and the final setExpr on attribute
 * 4885 run again on every call.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group subclass whose only child is one button field, and whose only event handler holds a fixed
/// list of zero-assignments.
/// </summary>
public class Group__BEGENOPG__sid1__TestNulstil: Group {
	/// <summary>
	/// The parameterless constructor creates no child and leaves subNode unassigned. Because it
	/// names no base constructor, C# runs Group's parameterless constructor implicitly.
	/// </summary>
	public Group__BEGENOPG__sid1__TestNulstil() {
	}
	
	/// <summary>
	/// Convenience overload for a group known by one name. It builds through the array overload,
	/// then wraps the name into a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__TestNulstil(Form formRoot, Section parent, String name, int nodeNo):
		  this(formRoot, parent, (String[])null, nodeNo) {
		// Runs after the chained constructor has finished, so this assignment replaces whatever
		// the base constructor stored for the null names argument. For example, name "x" ends up
		// as new String[] {"x"}.
		this.name = new String[] {name};
	}
	
	/// <summary>
	/// Main constructor. It hands form, parent, names and node number to Group, then builds the
	/// child list that buildRef later walks.
	/// </summary>
	public Group__BEGENOPG__sid1__TestNulstil(Form formRoot, Section parent, String[] names, int nodeNo):
		  base(formRoot, parent, names, nodeNo) {
		// The array is sized for exactly one child. Adding a child means enlarging this length;
		// otherwise the extra assignment throws IndexOutOfRangeException.
		subNode = new Section[1];
		// The button gets this group as its parent, a value taken from Cache, and the fixed node
		// number 4884.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1039, 4884);
	}

	/// <summary>
	/// Resolves this group's references and then the child's, and builds the button's event handler
	/// against the form's attribute table. Each call creates a fresh handler array and fresh
	/// ActionAssign objects.
	/// </summary>
	public override void buildRef() {
		// Local alias for the form-wide attribute table. Every index below is looked up in it, so
		// the table must already hold an entry at each index used. A missing index throws, and so
		// does an entry that isn't an AttrRef, because of the cast.
		var attr = formRoot.attr;
		var node = formRoot.node;
// Called before any base or child reference building, on every call of this method, including
// repeated ones.
initSubNodeHash();
		// The flag guards base.buildRef only. On a second call the group's own base setup is
		// skipped, but everything after this point still runs again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child resolves its own references after this group's base setup. With the single
		// button from the constructor, this loop runs once.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		{ var _g = new EventHandler[1];
			{
				// The length 185 must equal the number of entries filled below. If it were larger,
				// the trailing slots would stay null inside the handler; if smaller, the later
				// assignments would throw IndexOutOfRangeException.
				var _g1 = new Expr[185];
				// Every entry has the same shape: an ActionAssign that sets one attribute
				// reference to the integer expression 0, with the same third argument true. Only
				// the attribute index changes from entry to entry.
				_g1[0] = new ActionAssign((AttrRef)attr[5847], (Expr)ValueInt.New(0), true);
				_g1[1] = new ActionAssign((AttrRef)attr[5848], (Expr)ValueInt.New(0), true);
				// Most entries come in pairs of adjacent attribute indices, such as 5984 and 5985
				// here after 5847 and 5848 above. A change to one of a pair is likely to need the
				// same change to its neighbour, so edit these entries as pairs.
				_g1[2] = new ActionAssign((AttrRef)attr[5984], (Expr)ValueInt.New(0), true);
				_g1[3] = new ActionAssign((AttrRef)attr[5985], (Expr)ValueInt.New(0), true);
				_g1[4] = new ActionAssign((AttrRef)attr[6044], (Expr)ValueInt.New(0), true);
				_g1[5] = new ActionAssign((AttrRef)attr[6045], (Expr)ValueInt.New(0), true);
				_g1[6] = new ActionAssign((AttrRef)attr[5862], (Expr)ValueInt.New(0), true);
				_g1[7] = new ActionAssign((AttrRef)attr[5863], (Expr)ValueInt.New(0), true);
				_g1[8] = new ActionAssign((AttrRef)attr[6263], (Expr)ValueInt.New(0), true);
				_g1[9] = new ActionAssign((AttrRef)attr[6264], (Expr)ValueInt.New(0), true);
				_g1[10] = new ActionAssign((AttrRef)attr[5619], (Expr)ValueInt.New(0), true);
				_g1[11] = new ActionAssign((AttrRef)attr[5620], (Expr)ValueInt.New(0), true);
				_g1[12] = new ActionAssign((AttrRef)attr[5624], (Expr)ValueInt.New(0), true);
				_g1[13] = new ActionAssign((AttrRef)attr[5625], (Expr)ValueInt.New(0), true);
				// The indices do not run in numeric order. For example, 5226 and 5227 sit between
				// 5625 and 5636, so the position of an entry in this list says nothing about its
				// index value.
				_g1[14] = new ActionAssign((AttrRef)attr[5226], (Expr)ValueInt.New(0), true);
				_g1[15] = new ActionAssign((AttrRef)attr[5227], (Expr)ValueInt.New(0), true);
				_g1[16] = new ActionAssign((AttrRef)attr[5636], (Expr)ValueInt.New(0), true);
				_g1[17] = new ActionAssign((AttrRef)attr[5637], (Expr)ValueInt.New(0), true);
				_g1[18] = new ActionAssign((AttrRef)attr[5629], (Expr)ValueInt.New(0), true);
				_g1[19] = new ActionAssign((AttrRef)attr[5630], (Expr)ValueInt.New(0), true);
				_g1[20] = new ActionAssign((AttrRef)attr[5654], (Expr)ValueInt.New(0), true);
				_g1[21] = new ActionAssign((AttrRef)attr[5655], (Expr)ValueInt.New(0), true);
				_g1[22] = new ActionAssign((AttrRef)attr[5659], (Expr)ValueInt.New(0), true);
				_g1[23] = new ActionAssign((AttrRef)attr[5660], (Expr)ValueInt.New(0), true);
				_g1[24] = new ActionAssign((AttrRef)attr[5675], (Expr)ValueInt.New(0), true);
				_g1[25] = new ActionAssign((AttrRef)attr[5676], (Expr)ValueInt.New(0), true);
				_g1[26] = new ActionAssign((AttrRef)attr[6371], (Expr)ValueInt.New(0), true);
				_g1[27] = new ActionAssign((AttrRef)attr[6372], (Expr)ValueInt.New(0), true);
				_g1[28] = new ActionAssign((AttrRef)attr[6382], (Expr)ValueInt.New(0), true);
				_g1[29] = new ActionAssign((AttrRef)attr[6383], (Expr)ValueInt.New(0), true);
				_g1[30] = new ActionAssign((AttrRef)attr[5664], (Expr)ValueInt.New(0), true);
				_g1[31] = new ActionAssign((AttrRef)attr[5665], (Expr)ValueInt.New(0), true);
				_g1[32] = new ActionAssign((AttrRef)attr[5696], (Expr)ValueInt.New(0), true);
				_g1[33] = new ActionAssign((AttrRef)attr[5697], (Expr)ValueInt.New(0), true);
				_g1[34] = new ActionAssign((AttrRef)attr[5712], (Expr)ValueInt.New(0), true);
				_g1[35] = new ActionAssign((AttrRef)attr[5713], (Expr)ValueInt.New(0), true);
				// Slots are numbered contiguously from 0 without gaps. Inserting a new pair in the
				// middle means renumbering every later slot and raising the array length by two.
				_g1[36] = new ActionAssign((AttrRef)attr[5701], (Expr)ValueInt.New(0), true);
				_g1[37] = new ActionAssign((AttrRef)attr[5702], (Expr)ValueInt.New(0), true);
				_g1[38] = new ActionAssign((AttrRef)attr[5947], (Expr)ValueInt.New(0), true);
				_g1[39] = new ActionAssign((AttrRef)attr[5948], (Expr)ValueInt.New(0), true);
				_g1[40] = new ActionAssign((AttrRef)attr[5952], (Expr)ValueInt.New(0), true);
				_g1[41] = new ActionAssign((AttrRef)attr[5953], (Expr)ValueInt.New(0), true);
				_g1[42] = new ActionAssign((AttrRef)attr[5867], (Expr)ValueInt.New(0), true);
				_g1[43] = new ActionAssign((AttrRef)attr[5868], (Expr)ValueInt.New(0), true);
				_g1[44] = new ActionAssign((AttrRef)attr[5872], (Expr)ValueInt.New(0), true);
				_g1[45] = new ActionAssign((AttrRef)attr[5873], (Expr)ValueInt.New(0), true);
				_g1[46] = new ActionAssign((AttrRef)attr[5962], (Expr)ValueInt.New(0), true);
				_g1[47] = new ActionAssign((AttrRef)attr[5963], (Expr)ValueInt.New(0), true);
				_g1[48] = new ActionAssign((AttrRef)attr[5967], (Expr)ValueInt.New(0), true);
				_g1[49] = new ActionAssign((AttrRef)attr[5968], (Expr)ValueInt.New(0), true);
				_g1[50] = new ActionAssign((AttrRef)attr[5892], (Expr)ValueInt.New(0), true);
				_g1[51] = new ActionAssign((AttrRef)attr[5893], (Expr)ValueInt.New(0), true);
				_g1[52] = new ActionAssign((AttrRef)attr[5937], (Expr)ValueInt.New(0), true);
				_g1[53] = new ActionAssign((AttrRef)attr[5938], (Expr)ValueInt.New(0), true);
				_g1[54] = new ActionAssign((AttrRef)attr[5887], (Expr)ValueInt.New(0), true);
				_g1[55] = new ActionAssign((AttrRef)attr[5888], (Expr)ValueInt.New(0), true);
				_g1[56] = new ActionAssign((AttrRef)attr[5897], (Expr)ValueInt.New(0), true);
				_g1[57] = new ActionAssign((AttrRef)attr[5898], (Expr)ValueInt.New(0), true);
				_g1[58] = new ActionAssign((AttrRef)attr[5877], (Expr)ValueInt.New(0), true);
				_g1[59] = new ActionAssign((AttrRef)attr[5878], (Expr)ValueInt.New(0), true);
				_g1[60] = new ActionAssign((AttrRef)attr[5882], (Expr)ValueInt.New(0), true);
				_g1[61] = new ActionAssign((AttrRef)attr[5883], (Expr)ValueInt.New(0), true);
				_g1[62] = new ActionAssign((AttrRef)attr[5957], (Expr)ValueInt.New(0), true);
				_g1[63] = new ActionAssign((AttrRef)attr[5958], (Expr)ValueInt.New(0), true);
				_g1[64] = new ActionAssign((AttrRef)attr[5902], (Expr)ValueInt.New(0), true);
				_g1[65] = new ActionAssign((AttrRef)attr[5903], (Expr)ValueInt.New(0), true);
				_g1[66] = new ActionAssign((AttrRef)attr[5942], (Expr)ValueInt.New(0), true);
				_g1[67] = new ActionAssign((AttrRef)attr[5943], (Expr)ValueInt.New(0), true);
				_g1[68] = new ActionAssign((AttrRef)attr[5907], (Expr)ValueInt.New(0), true);
				_g1[69] = new ActionAssign((AttrRef)attr[5908], (Expr)ValueInt.New(0), true);
				// Indices 5169 and 5170 are the lowest in the list. Every index used here lies
				// between 5169 and 6404, so the attribute table must hold at least 6405 entries.
				_g1[70] = new ActionAssign((AttrRef)attr[5169], (Expr)ValueInt.New(0), true);
				_g1[71] = new ActionAssign((AttrRef)attr[5170], (Expr)ValueInt.New(0), true);
				_g1[72] = new ActionAssign((AttrRef)attr[5912], (Expr)ValueInt.New(0), true);
				_g1[73] = new ActionAssign((AttrRef)attr[5913], (Expr)ValueInt.New(0), true);
				_g1[74] = new ActionAssign((AttrRef)attr[5917], (Expr)ValueInt.New(0), true);
				_g1[75] = new ActionAssign((AttrRef)attr[5918], (Expr)ValueInt.New(0), true);
				_g1[76] = new ActionAssign((AttrRef)attr[5922], (Expr)ValueInt.New(0), true);
				_g1[77] = new ActionAssign((AttrRef)attr[5923], (Expr)ValueInt.New(0), true);
				_g1[78] = new ActionAssign((AttrRef)attr[6403], (Expr)ValueInt.New(0), true);
				_g1[79] = new ActionAssign((AttrRef)attr[6404], (Expr)ValueInt.New(0), true);
				_g1[80] = new ActionAssign((AttrRef)attr[5927], (Expr)ValueInt.New(0), true);
				_g1[81] = new ActionAssign((AttrRef)attr[5928], (Expr)ValueInt.New(0), true);
				_g1[82] = new ActionAssign((AttrRef)attr[5972], (Expr)ValueInt.New(0), true);
				_g1[83] = new ActionAssign((AttrRef)attr[5973], (Expr)ValueInt.New(0), true);
				_g1[84] = new ActionAssign((AttrRef)attr[5977], (Expr)ValueInt.New(0), true);
				_g1[85] = new ActionAssign((AttrRef)attr[5978], (Expr)ValueInt.New(0), true);
				_g1[86] = new ActionAssign((AttrRef)attr[6274], (Expr)ValueInt.New(0), true);
				_g1[87] = new ActionAssign((AttrRef)attr[6275], (Expr)ValueInt.New(0), true);
				_g1[88] = new ActionAssign((AttrRef)attr[5724], (Expr)ValueInt.New(0), true);
				_g1[89] = new ActionAssign((AttrRef)attr[5725], (Expr)ValueInt.New(0), true);
				_g1[90] = new ActionAssign((AttrRef)attr[5687], (Expr)ValueInt.New(0), true);
				_g1[91] = new ActionAssign((AttrRef)attr[5688], (Expr)ValueInt.New(0), true);
				_g1[92] = new ActionAssign((AttrRef)attr[5740], (Expr)ValueInt.New(0), true);
				_g1[93] = new ActionAssign((AttrRef)attr[5741], (Expr)ValueInt.New(0), true);
				_g1[94] = new ActionAssign((AttrRef)attr[6106], (Expr)ValueInt.New(0), true);
				_g1[95] = new ActionAssign((AttrRef)attr[6107], (Expr)ValueInt.New(0), true);
				_g1[96] = new ActionAssign((AttrRef)attr[6066], (Expr)ValueInt.New(0), true);
				_g1[97] = new ActionAssign((AttrRef)attr[6067], (Expr)ValueInt.New(0), true);
				_g1[98] = new ActionAssign((AttrRef)attr[6149], (Expr)ValueInt.New(0), true);
				_g1[99] = new ActionAssign((AttrRef)attr[6150], (Expr)ValueInt.New(0), true);
				_g1[100] = new ActionAssign((AttrRef)attr[5732], (Expr)ValueInt.New(0), true);
				_g1[101] = new ActionAssign((AttrRef)attr[5733], (Expr)ValueInt.New(0), true);
				_g1[102] = new ActionAssign((AttrRef)attr[5670], (Expr)ValueInt.New(0), true);
				_g1[103] = new ActionAssign((AttrRef)attr[5671], (Expr)ValueInt.New(0), true);
				_g1[104] = new ActionAssign((AttrRef)attr[5744], (Expr)ValueInt.New(0), true);
				_g1[105] = new ActionAssign((AttrRef)attr[5745], (Expr)ValueInt.New(0), true);
				_g1[106] = new ActionAssign((AttrRef)attr[6110], (Expr)ValueInt.New(0), true);
				_g1[107] = new ActionAssign((AttrRef)attr[6111], (Expr)ValueInt.New(0), true);
				_g1[108] = new ActionAssign((AttrRef)attr[6070], (Expr)ValueInt.New(0), true);
				_g1[109] = new ActionAssign((AttrRef)attr[6071], (Expr)ValueInt.New(0), true);
				_g1[110] = new ActionAssign((AttrRef)attr[6153], (Expr)ValueInt.New(0), true);
				_g1[111] = new ActionAssign((AttrRef)attr[6154], (Expr)ValueInt.New(0), true);
				_g1[112] = new ActionAssign((AttrRef)attr[5691], (Expr)ValueInt.New(0), true);
				_g1[113] = new ActionAssign((AttrRef)attr[5692], (Expr)ValueInt.New(0), true);
				// The later entries follow a repeating pattern of pairs in the 57xx, 60xx and 61xx
				// ranges. For example, 5752/5753, 5764/5765 and 5772/5773 are followed by
				// 6122/6123, 6082/6083 and 6165/6166.
				_g1[114] = new ActionAssign((AttrRef)attr[5814], (Expr)ValueInt.New(0), true);
				_g1[115] = new ActionAssign((AttrRef)attr[5815], (Expr)ValueInt.New(0), true);
				_g1[116] = new ActionAssign((AttrRef)attr[5720], (Expr)ValueInt.New(0), true);
				_g1[117] = new ActionAssign((AttrRef)attr[5721], (Expr)ValueInt.New(0), true);
				_g1[118] = new ActionAssign((AttrRef)attr[6094], (Expr)ValueInt.New(0), true);
				_g1[119] = new ActionAssign((AttrRef)attr[6095], (Expr)ValueInt.New(0), true);
				_g1[120] = new ActionAssign((AttrRef)attr[6054], (Expr)ValueInt.New(0), true);
				_g1[121] = new ActionAssign((AttrRef)attr[6055], (Expr)ValueInt.New(0), true);
				_g1[122] = new ActionAssign((AttrRef)attr[6137], (Expr)ValueInt.New(0), true);
				_g1[123] = new ActionAssign((AttrRef)attr[6138], (Expr)ValueInt.New(0), true);
				_g1[124] = new ActionAssign((AttrRef)attr[5806], (Expr)ValueInt.New(0), true);
				_g1[125] = new ActionAssign((AttrRef)attr[5807], (Expr)ValueInt.New(0), true);
				_g1[126] = new ActionAssign((AttrRef)attr[5810], (Expr)ValueInt.New(0), true);
				_g1[127] = new ActionAssign((AttrRef)attr[5811], (Expr)ValueInt.New(0), true);
				_g1[128] = new ActionAssign((AttrRef)attr[5716], (Expr)ValueInt.New(0), true);
				_g1[129] = new ActionAssign((AttrRef)attr[5717], (Expr)ValueInt.New(0), true);
				_g1[130] = new ActionAssign((AttrRef)attr[6102], (Expr)ValueInt.New(0), true);
				_g1[131] = new ActionAssign((AttrRef)attr[6103], (Expr)ValueInt.New(0), true);
				_g1[132] = new ActionAssign((AttrRef)attr[6062], (Expr)ValueInt.New(0), true);
				_g1[133] = new ActionAssign((AttrRef)attr[6063], (Expr)ValueInt.New(0), true);
				_g1[134] = new ActionAssign((AttrRef)attr[6145], (Expr)ValueInt.New(0), true);
				_g1[135] = new ActionAssign((AttrRef)attr[6146], (Expr)ValueInt.New(0), true);
				_g1[136] = new ActionAssign((AttrRef)attr[5818], (Expr)ValueInt.New(0), true);
				_g1[137] = new ActionAssign((AttrRef)attr[5819], (Expr)ValueInt.New(0), true);
				_g1[138] = new ActionAssign((AttrRef)attr[5736], (Expr)ValueInt.New(0), true);
				_g1[139] = new ActionAssign((AttrRef)attr[5737], (Expr)ValueInt.New(0), true);
				_g1[140] = new ActionAssign((AttrRef)attr[5728], (Expr)ValueInt.New(0), true);
				_g1[141] = new ActionAssign((AttrRef)attr[5729], (Expr)ValueInt.New(0), true);
				_g1[142] = new ActionAssign((AttrRef)attr[6098], (Expr)ValueInt.New(0), true);
				_g1[143] = new ActionAssign((AttrRef)attr[6099], (Expr)ValueInt.New(0), true);
				_g1[144] = new ActionAssign((AttrRef)attr[6058], (Expr)ValueInt.New(0), true);
				_g1[145] = new ActionAssign((AttrRef)attr[6059], (Expr)ValueInt.New(0), true);
				_g1[146] = new ActionAssign((AttrRef)attr[6141], (Expr)ValueInt.New(0), true);
				_g1[147] = new ActionAssign((AttrRef)attr[6142], (Expr)ValueInt.New(0), true);
				_g1[148] = new ActionAssign((AttrRef)attr[5752], (Expr)ValueInt.New(0), true);
				_g1[149] = new ActionAssign((AttrRef)attr[5753], (Expr)ValueInt.New(0), true);
				_g1[150] = new ActionAssign((AttrRef)attr[5764], (Expr)ValueInt.New(0), true);
				_g1[151] = new ActionAssign((AttrRef)attr[5765], (Expr)ValueInt.New(0), true);
				_g1[152] = new ActionAssign((AttrRef)attr[5772], (Expr)ValueInt.New(0), true);
				_g1[153] = new ActionAssign((AttrRef)attr[5773], (Expr)ValueInt.New(0), true);
				_g1[154] = new ActionAssign((AttrRef)attr[6122], (Expr)ValueInt.New(0), true);
				_g1[155] = new ActionAssign((AttrRef)attr[6123], (Expr)ValueInt.New(0), true);
				_g1[156] = new ActionAssign((AttrRef)attr[6082], (Expr)ValueInt.New(0), true);
				_g1[157] = new ActionAssign((AttrRef)attr[6083], (Expr)ValueInt.New(0), true);
				_g1[158] = new ActionAssign((AttrRef)attr[6165], (Expr)ValueInt.New(0), true);
				_g1[159] = new ActionAssign((AttrRef)attr[6166], (Expr)ValueInt.New(0), true);
				_g1[160] = new ActionAssign((AttrRef)attr[5776], (Expr)ValueInt.New(0), true);
				_g1[161] = new ActionAssign((AttrRef)attr[5777], (Expr)ValueInt.New(0), true);
				_g1[162] = new ActionAssign((AttrRef)attr[5756], (Expr)ValueInt.New(0), true);
				_g1[163] = new ActionAssign((AttrRef)attr[5757], (Expr)ValueInt.New(0), true);
				_g1[164] = new ActionAssign((AttrRef)attr[5760], (Expr)ValueInt.New(0), true);
				_g1[165] = new ActionAssign((AttrRef)attr[5761], (Expr)ValueInt.New(0), true);
				_g1[166] = new ActionAssign((AttrRef)attr[6118], (Expr)ValueInt.New(0), true);
				_g1[167] = new ActionAssign((AttrRef)attr[6119], (Expr)ValueInt.New(0), true);
				_g1[168] = new ActionAssign((AttrRef)attr[6078], (Expr)ValueInt.New(0), true);
				_g1[169] = new ActionAssign((AttrRef)attr[6079], (Expr)ValueInt.New(0), true);
				_g1[170] = new ActionAssign((AttrRef)attr[6161], (Expr)ValueInt.New(0), true);
				_g1[171] = new ActionAssign((AttrRef)attr[6162], (Expr)ValueInt.New(0), true);
				_g1[172] = new ActionAssign((AttrRef)attr[5788], (Expr)ValueInt.New(0), true);
				_g1[173] = new ActionAssign((AttrRef)attr[5789], (Expr)ValueInt.New(0), true);
				_g1[174] = new ActionAssign((AttrRef)attr[5792], (Expr)ValueInt.New(0), true);
				_g1[175] = new ActionAssign((AttrRef)attr[5793], (Expr)ValueInt.New(0), true);
				_g1[176] = new ActionAssign((AttrRef)attr[5800], (Expr)ValueInt.New(0), true);
				_g1[177] = new ActionAssign((AttrRef)attr[5801], (Expr)ValueInt.New(0), true);
				_g1[178] = new ActionAssign((AttrRef)attr[6130], (Expr)ValueInt.New(0), true);
				_g1[179] = new ActionAssign((AttrRef)attr[6131], (Expr)ValueInt.New(0), true);
				_g1[180] = new ActionAssign((AttrRef)attr[6090], (Expr)ValueInt.New(0), true);
				_g1[181] = new ActionAssign((AttrRef)attr[6091], (Expr)ValueInt.New(0), true);
				_g1[182] = new ActionAssign((AttrRef)attr[6173], (Expr)ValueInt.New(0), true);
				_g1[183] = new ActionAssign((AttrRef)attr[6174], (Expr)ValueInt.New(0), true);
				// The last slot holds 6266 alone, with no partner at 6267. The list is therefore
				// 92 pairs plus one single entry, which gives 92 × 2 + 1 = 185 and matches the
				// array length.
				_g1[184] = new ActionAssign((AttrRef)attr[6266], (Expr)ValueInt.New(0), true);
				// Wraps all 185 actions into one handler named "Button", with null and 0 as its
				// other two arguments, and puts it in the only slot of the handler array.
				_g[0] = new EventHandler("Button", null, 0, _g1);
			}
			// Replaces the group's whole handler list with the new one-element array. A handler
			// set earlier on this group is not kept, and repeated buildRef calls do not pile up
			// duplicates.
			eventHandler = _g;
		}

		// Runs last, after the handler is attached. It sets the expression of attribute 4885 to
		// the shared ValueNothing.valueNothing instance, and repeats this on every call regardless
		// of buildRef_hasBeenCalled.
		attr[4885].setExpr(ValueNothing.valueNothing);
	}
}
