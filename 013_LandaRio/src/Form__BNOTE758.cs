/*
 * Defines one form node in a tree of Section objects, built in two phases. The constructors create
 * the fixed child list without wiring anything: four header sections, 33 typed Attr values
 * numbered 6 to 38, and one page. buildRef then runs each child's wiring. It also sets default
 * expressions, two restrictions and observer lists on the form root's shared attr table, by fixed
 * index up to 224. Each Attr's number matches the attrs slot that buildRef configures, so
 * construction must come before buildRef and the root table must reach index 224.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose shape is fixed in code: 225 node and attr slots, a 38-entry child list and a
/// single page named sid1. Six of the Attr children are also kept in fields for direct access.
/// </summary>
public class Form__BNOTE758
	: Form
{
	/// <summary>
	/// Parameterless entry point. It chains to the array constructor with no root, no parent, no
	/// names and node number 1, so the instance is stored in node[1] of its own node table and gets
	/// the fixed three-element name.
	/// </summary>
	public Form__BNOTE758()
		: this((Form) null, (Section) null, (string[]) null, 1)
	{
	}

	
	/// <summary>
	/// Only writes a console line. It does not chain to the array constructor, so the node, attr
	/// and subNode tables and the child Attr objects built there are not created by this
	/// constructor.
	/// </summary>
	public Form__BNOTE758(int dummy)
  	{
    		System.Console.WriteLine("Loading Form__BNOTE758");
  	}

	/// <summary>
	/// Single-name variant: it runs the array constructor with null names first, then replaces name
	/// with a one-element array holding the given string.
	/// </summary>
	public Form__BNOTE758(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo)
	{
    		String[] temp_name = {
        		name
    		};
    		// This assignment runs after the chained constructor's body, so it overwrites the
    		// three-element name set there. Passing a null name yields an array containing one
    		// null entry.
    		this.name = temp_name;
	}

	/// <summary>
	/// Main constructor; every chained path except the dummy one ends here. The base call receives
	/// names, but the body later assigns its own name array, so afterwards name never holds the
	/// names argument.
	/// </summary>
	public Form__BNOTE758(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 225 slots, which covers index 224, the highest index buildRef reads
		// from the root's attr table.
		node = new Section[225];
		attr = new Attr[225];
		// Registers the form in its own node table at nodeNo, which is 1 when the parameterless
		// constructor is used. A nodeNo outside 0 to 224 throws IndexOutOfRangeException.
		node[nodeNo] = this;
		// The following lines read requires, excludes, minInstances and maxInstances, and call
		// setExpr on the last two. Those two must therefore be non-null once this call returns.
		initHeaderAttr();
		String[] BNOTE758_name_0000 = {
			"BNOTE758",
			"",
			""
		};
		// Replaces whatever names the base constructor received. The first entry is the form's
		// identifier and the other two are empty strings.
		name = BNOTE758_name_0000;
		// The instance count range runs from 0 to Int32.MaxValue, so zero instances of this form
		// are allowed.
		minInstances.setExpr((Expr) ValueInt.New(0));
		maxInstances.setExpr((Expr) ValueInt.New(Int32.MaxValue));
		// 38 entries: four header sections at positions 0 to 3, 33 Attr objects at 4 to 36, and
		// the page at 37. The cast assignments at the end of this constructor depend on these
		// positions.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr gets this form as root and parent, a label, a slot number and a type. The slot
		// number is 6 here and rises by one per entry up to 38. The optional last integer matches
		// the value buildRef later assigns: here it is 0, and buildRef calls attrs[6].setExpr(0).
		subNode[4] =  new Attr(this, (Section)  this, "_FormDep", 6, (Type) Type.typeInt, 0);
		subNode[5] =  new Attr(this, (Section)  this, "_FormDepNotUnusedConstants", 7, (Type) Type.typeInt, 0);
		subNode[6] =  new Attr(this, (Section)  this, "Enclosure", 8, (Type) Type.typeEnclNo, 0);
		subNode[7] =  new Attr(this, (Section)  this, "MultNo", 9, (Type) Type.typeInstanceNo, 0);
		subNode[8] =  new Attr(this, (Section)  this, "RootNo", 10, (Type) Type.typeInstanceNo, 0);
		subNode[9] =  new Attr(this, (Section)  this, "Bilageklarmarkering", 11, (Type) Type.typeBool, 0);
		subNode[10] =  new Attr(this, (Section)  this, "ConnectionState", 12, (Type) Type.typeInt, 0);
		// This entry and the ones numbered 17 and 38 use the cached type object Cache.c1.t110
		// instead of a Type.type constant. None of the three passes a trailing default.
		subNode[11] =  new Attr(this, (Section)  this, "ChildList", 13, Cache.c1.t110);
		subNode[12] =  new Attr(this, (Section)  this, "GfoSettings", 14, (Type) Type.typeInt);
		// Slots 15, 16 and 30 are the only Attr entries with a trailing default of 1, and buildRef
		// sets each of them to 1.
		subNode[13] =  new Attr(this, (Section)  this, "ConvertYear", 15, (Type) Type.typeBool, 1);
		subNode[14] =  new Attr(this, (Section)  this, "ConvertPeriod", 16, (Type) Type.typeBool, 1);
		subNode[15] =  new Attr(this, (Section)  this, "AccountRowManagerRows", 17, Cache.c1.t110);
		// Slot 18 uses a different cached type, Cache.c4.t1943. buildRef gives it ValueNothing
		// rather than a number.
		subNode[16] =  new Attr(this, (Section)  this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] =  new Attr(this, (Section)  this, "NoteUsed", 19, (Type) Type.typeBool, 0);
		subNode[18] =  new Attr(this, (Section)  this, "NoteUsedSet", 20, (Type) Type.typeBool, 0);
		// Slot 21 is typed as an amount and has no trailing default. buildRef starts it as
		// ValueNothing and gives it attrs[184] as its observer.
		subNode[19] =  new Attr(this, (Section)  this, "NoteNumber", 21, (Type) Type.typeAmount);
		subNode[20] =  new Attr(this, (Section)  this, "NoteFinished", 22, (Type) Type.typeBool, 0);
		subNode[21] =  new Attr(this, (Section)  this, "NoteCaption", 23, (Type) Type.typeString);
		subNode[22] =  new Attr(this, (Section)  this, "NoteIsConsolidated", 24, (Type) Type.typeBool, 0);
		subNode[23] =  new Attr(this, (Section)  this, "NoteUseImportedDGD", 25, (Type) Type.typeBool, 0);
		subNode[24] =  new Attr(this, (Section)  this, "NoteIsParent", 26, (Type) Type.typeBool, 0);
		subNode[25] =  new Attr(this, (Section)  this, "NoteIsDuplicate", 27, (Type) Type.typeBool, 0);
		subNode[26] =  new Attr(this, (Section)  this, "NoteOtherInstance", 28, (Type) Type.typeInt);
		subNode[27] =  new Attr(this, (Section)  this, "IsIncomeStatement", 29, (Type) Type.typeBool);
		subNode[28] =  new Attr(this, (Section)  this, "ShowNoteInDGD", 30, (Type) Type.typeBool, 1);
		subNode[29] =  new Attr(this, (Section)  this, "NoteIsCreated", 31, (Type) Type.typeBool, 0);
		subNode[30] =  new Attr(this, (Section)  this, "NotConnectedHaveNoteNumber", 32, (Type) Type.typeBool, 0);
		subNode[31] =  new Attr(this, (Section)  this, "PutNotConnectedLast", 33, (Type) Type.typeBool, 0);
		subNode[32] =  new Attr(this, (Section)  this, "EnglishLanguage", 34, (Type) Type.typeBool);
		subNode[33] =  new Attr(this, (Section)  this, "NoteKind", 35, (Type) Type.typeInt, 0);
		subNode[34] =  new Attr(this, (Section)  this, "IsFirstFinancialYear", 36, (Type) Type.typeBool);
		subNode[35] =  new Attr(this, (Section)  this, "NoteNumberLocked", 37, (Type) Type.typeBool, 0);
		subNode[36] =  new Attr(this, (Section)  this, "TabCaption", 38, Cache.c1.t110);
		// The page is the only child that is not an Attr, and its number 39 is one past the last
		// Attr slot. Its own buildRef runs inside the child loop in buildRef, before this form
		// sets any slot defaults.
		subNode[37] =  new Page__BNOTE758__sid1(this, (Section)  this, "sid1", 39);
		// Caches six children by position. The casts assume positions 4, 5, 6, 7, 8 and 11 hold
		// Attr objects and throw InvalidCastException otherwise, so inserting a child earlier in
		// subNode shifts every index used here.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}

	/// <summary>
	/// Wires defaults and dependencies after construction, in a fixed order: child lookup hash,
	/// base wiring once, shared expressions, each child's buildRef, then setExpr, setRestriction
	/// and setObserver calls slot by slot. A second call repeats every step except base.buildRef
	/// and passes freshly built arrays again.
	/// </summary>
	public override void buildRef()
	{
		// Works on formRoot's tables rather than this form's own attr and node fields. formRoot
		// must therefore be non-null, and its attr array must reach index 224.
		Attr[] attrs = formRoot.attr;
		Section[] sec = formRoot.node;
		initSubNodeHash();
		// buildRef_hasBeenCalled gates only the base call. initSubNodeHash above and every step
		// below run on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// initSharedExpr is declared at the end of the class with an empty body. Anything added
		// there runs before the child loop.
		initSharedExpr();
		// Children are wired before any slot below gets its expression. A null entry in subNode
		// throws NullReferenceException here.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Slot 6 starts at 0 and receives an observer array of 156 references. The array is filled
		// from attrs[224] down to attrs[7], with gaps. Its length has to equal the number of
		// filled positions, or the trailing entries stay null.
		attrs[6].setExpr(0);
		Attr __FormDep__Page__BNOTE758__sid1 = attrs[6];
		AttrRef[] __FormDep__Form__BNOTE758__Page__BNOTE758__sid1 = new AttrRef[156];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[0] = attrs[224];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[1] = attrs[223];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[2] = attrs[221];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[3] = attrs[219];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[4] = attrs[218];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[5] = attrs[217];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[6] = attrs[215];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[7] = attrs[214];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[8] = attrs[213];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[9] = attrs[212];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[10] = attrs[211];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[11] = attrs[209];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[12] = attrs[208];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[13] = attrs[207];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[14] = attrs[206];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[15] = attrs[204];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[16] = attrs[202];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[17] = attrs[200];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[18] = attrs[198];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[19] = attrs[196];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[20] = attrs[194];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[21] = attrs[192];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[22] = attrs[190];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[23] = attrs[188];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[24] = attrs[186];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[25] = attrs[184];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[26] = attrs[182];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[27] = attrs[181];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[28] = attrs[179];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[29] = attrs[177];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[30] = attrs[175];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[31] = attrs[174];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[32] = attrs[172];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[33] = attrs[170];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[34] = attrs[169];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[35] = attrs[167];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[36] = attrs[165];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[37] = attrs[163];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[38] = attrs[161];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[39] = attrs[159];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[40] = attrs[157];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[41] = attrs[155];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[42] = attrs[154];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[43] = attrs[153];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[44] = attrs[152];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[45] = attrs[150];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[46] = attrs[148];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[47] = attrs[146];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[48] = attrs[145];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[49] = attrs[143];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[50] = attrs[142];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[51] = attrs[141];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[52] = attrs[140];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[53] = attrs[139];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[54] = attrs[137];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[55] = attrs[135];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[56] = attrs[133];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[57] = attrs[132];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[58] = attrs[130];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[59] = attrs[128];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[60] = attrs[127];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[61] = attrs[126];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[62] = attrs[125];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[63] = attrs[122];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[64] = attrs[120];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[65] = attrs[118];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[66] = attrs[116];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[67] = attrs[114];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[68] = attrs[113];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[69] = attrs[112];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[70] = attrs[110];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[71] = attrs[109];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[72] = attrs[108];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[73] = attrs[107];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[74] = attrs[105];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[75] = attrs[103];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[76] = attrs[102];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[77] = attrs[101];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[78] = attrs[99];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[79] = attrs[98];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[80] = attrs[97];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[81] = attrs[96];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[82] = attrs[95];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[83] = attrs[94];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[84] = attrs[91];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[85] = attrs[90];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[86] = attrs[89];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[87] = attrs[88];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[88] = attrs[87];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[89] = attrs[86];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[90] = attrs[84];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[91] = attrs[82];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[92] = attrs[81];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[93] = attrs[79];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[94] = attrs[78];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[95] = attrs[76];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[96] = attrs[75];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[97] = attrs[74];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[98] = attrs[73];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[99] = attrs[71];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[100] = attrs[70];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[101] = attrs[69];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[102] = attrs[68];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[103] = attrs[66];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[104] = attrs[64];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[105] = attrs[63];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[106] = attrs[61];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[107] = attrs[60];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[108] = attrs[58];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[109] = attrs[57];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[110] = attrs[56];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[111] = attrs[55];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[112] = attrs[54];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[113] = attrs[53];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[114] = attrs[51];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[115] = attrs[48];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[116] = attrs[47];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[117] = attrs[46];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[118] = attrs[45];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[119] = attrs[44];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[120] = attrs[43];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[121] = attrs[42];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[122] = attrs[41];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[123] = attrs[40];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[124] = attrs[38];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[125] = attrs[37];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[126] = attrs[36];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[127] = attrs[35];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[128] = attrs[34];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[129] = attrs[33];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[130] = attrs[32];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[131] = attrs[31];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[132] = attrs[30];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[133] = attrs[29];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[134] = attrs[28];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[135] = attrs[27];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[136] = attrs[26];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[137] = attrs[25];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[138] = attrs[24];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[139] = attrs[23];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[140] = attrs[22];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[141] = attrs[21];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[142] = attrs[20];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[143] = attrs[19];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[144] = attrs[18];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[145] = attrs[17];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[146] = attrs[16];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[147] = attrs[15];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[148] = attrs[14];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[149] = attrs[13];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[150] = attrs[12];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[151] = attrs[11];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[152] = attrs[10];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[153] = attrs[9];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[154] = attrs[8];
		__FormDep__Form__BNOTE758__Page__BNOTE758__sid1[155] = attrs[7];
		// The array is passed to setObserver only after all 156 positions have been assigned.
		__FormDep__Page__BNOTE758__sid1.setObserver(__FormDep__Form__BNOTE758__Page__BNOTE758__sid1);
		// Slot 7 gets a shorter list of 121 references. Every index in it also appears in slot 6's
		// list. Slot 6's list has extra entries such as 190, 125 and 7 itself. Both lists run from
		// the highest index down.
		attrs[7].setExpr(0);
		Attr __FormDepNotUnusedConstants__Page__BNOTE758__sid1 = attrs[7];
		AttrRef[] __FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1 = new AttrRef[121];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[0] = attrs[224];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[1] = attrs[223];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[2] = attrs[221];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[3] = attrs[219];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[4] = attrs[218];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[5] = attrs[217];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[6] = attrs[215];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[7] = attrs[214];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[8] = attrs[213];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[9] = attrs[212];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[10] = attrs[211];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[11] = attrs[209];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[12] = attrs[208];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[13] = attrs[207];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[14] = attrs[206];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[15] = attrs[204];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[16] = attrs[202];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[17] = attrs[200];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[18] = attrs[198];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[19] = attrs[196];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[20] = attrs[194];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[21] = attrs[192];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[22] = attrs[188];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[23] = attrs[186];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[24] = attrs[184];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[25] = attrs[182];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[26] = attrs[181];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[27] = attrs[179];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[28] = attrs[177];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[29] = attrs[175];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[30] = attrs[174];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[31] = attrs[172];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[32] = attrs[170];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[33] = attrs[169];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[34] = attrs[167];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[35] = attrs[165];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[36] = attrs[163];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[37] = attrs[161];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[38] = attrs[159];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[39] = attrs[157];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[40] = attrs[155];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[41] = attrs[154];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[42] = attrs[153];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[43] = attrs[152];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[44] = attrs[150];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[45] = attrs[148];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[46] = attrs[146];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[47] = attrs[145];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[48] = attrs[143];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[49] = attrs[142];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[50] = attrs[141];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[51] = attrs[140];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[52] = attrs[139];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[53] = attrs[137];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[54] = attrs[135];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[55] = attrs[133];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[56] = attrs[132];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[57] = attrs[130];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[58] = attrs[128];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[59] = attrs[122];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[60] = attrs[120];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[61] = attrs[118];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[62] = attrs[116];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[63] = attrs[114];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[64] = attrs[113];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[65] = attrs[112];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[66] = attrs[110];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[67] = attrs[105];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[68] = attrs[103];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[69] = attrs[102];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[70] = attrs[101];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[71] = attrs[99];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[72] = attrs[98];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[73] = attrs[97];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[74] = attrs[96];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[75] = attrs[95];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[76] = attrs[94];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[77] = attrs[91];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[78] = attrs[90];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[79] = attrs[89];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[80] = attrs[88];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[81] = attrs[87];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[82] = attrs[86];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[83] = attrs[84];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[84] = attrs[81];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[85] = attrs[78];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[86] = attrs[76];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[87] = attrs[75];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[88] = attrs[73];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[89] = attrs[71];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[90] = attrs[66];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[91] = attrs[64];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[92] = attrs[63];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[93] = attrs[61];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[94] = attrs[60];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[95] = attrs[58];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[96] = attrs[57];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[97] = attrs[56];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[98] = attrs[55];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[99] = attrs[54];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[100] = attrs[53];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[101] = attrs[51];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[102] = attrs[48];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[103] = attrs[47];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[104] = attrs[46];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[105] = attrs[44];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[106] = attrs[43];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[107] = attrs[42];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[108] = attrs[38];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[109] = attrs[36];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[110] = attrs[34];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[111] = attrs[29];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[112] = attrs[28];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[113] = attrs[26];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[114] = attrs[24];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[115] = attrs[23];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[116] = attrs[21];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[117] = attrs[18];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[118] = attrs[17];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[119] = attrs[14];
		__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1[120] = attrs[13];
		__FormDepNotUnusedConstants__Page__BNOTE758__sid1.setObserver(__FormDepNotUnusedConstants__Form__BNOTE758__Page__BNOTE758__sid1);
		// Slots 8 to 12 get a plain integer 0 through the int overload of setExpr, with no
		// restriction and no observers.
		attrs[8].setExpr(0);
		attrs[9].setExpr(0);
		attrs[10].setExpr(0);
		attrs[11].setExpr(0);
		attrs[12].setExpr(0);
		// Slot 13 starts as an empty expression list rather than a number. Its constructor type is
		// the cached Cache.c1.t110.
		attrs[13].setExpr((Expr) new ExprList(new Expr[0]));
		// Slot 14 starts as the shared ValueNothing.valueNothing instance instead of 0, which fits
		// its constructor call having no trailing default.
		attrs[14].setExpr((Expr) ValueNothing.valueNothing);
		attrs[15].setExpr(1);
		attrs[16].setExpr(1);
		attrs[17].setExpr((Expr) ValueNothing.valueNothing);
		Attr NoteUsed__Form__BNOTE758__Page__BNOTE758__sid1 = attrs[17];
		// Slot 17, constructed as AccountRowManagerRows, gets a Restriction that pairs the
		// IsEvalOn(1) expression with two actions. The first assigns attrs[125] the ExprLength of
		// slot 17's value. The second assigns attrs[130] the column returned by
		// GetAccountRowManagerRowCaptions for that same value.
		NoteUsed__Form__BNOTE758__Page__BNOTE758__sid1.setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {
  			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[] {
  			new ActionAssign((AttrRef) attrs[125], (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[17])), false),
  			new ActionAssignColumn((AttrRef) attrs[130], (Expr) new ExprExtFun("GetAccountRowManagerRowCaptions", (Type) Cache.c1.t110, new Expr[] {
  				new VariableAttr((AttrRef) attrs[17])
  			}, Cache.c3.ta1038), false)
		}));
		// attrs[29] is in this list, and its own expression further down reads slot 17 through
		// GetAccountRowManagerIsIncomeStatement. attrs[63] and attrs[55] complete the list.
		NoteUsed__Form__BNOTE758__Page__BNOTE758__sid1.setObserver(new AttrRef[] {
  			attrs[63],
  			attrs[55],
  			attrs[29]
		});

		// Slot 18 starts as ValueNothing, while slots 19, 20 and 22 start at 0. Each matches its
		// constructor call: 18 has no trailing default, and the others have a default of 0.
		attrs[18].setExpr((Expr) ValueNothing.valueNothing);
		attrs[19].setExpr(0);
		attrs[20].setExpr(0);
		attrs[21].setExpr((Expr) ValueNothing.valueNothing);
		// attrs[184] also appears in both large observer lists set on slots 6 and 7.
		attrs[21].setObserver((AttrRef) attrs[184]);
		attrs[22].setExpr(0);
		// Slot 23, constructed as NoteCaption with a string type, takes its expression from
		// attrs[206] rather than from a constant.
		attrs[23].setExpr((Expr) new VariableAttr((AttrRef) attrs[206]));
		Attr NoteNumber__Form__BNOTE758__Page__BNOTE758__sid1 = attrs[23];
		// The condition joins IsEvalOn(1) and an ExprIsLocked test on slot 23 with ExprAndBool.
		// The copy into attrs[206] is listed before the action that assigns 0 to slot 23 with the
		// last flag true. Because of that order, the copy reads slot 23's value before the reset;
		// swapping the entries would let it read the 0.
		NoteNumber__Form__BNOTE758__Page__BNOTE758__sid1.setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {
  			ValueInt.New(1)
		}, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[23]))), new Expr[] {
  			new ActionAssign((AttrRef) attrs[206], (Expr) new VariableAttr((AttrRef) attrs[23]), false),
  			new ActionAssign((AttrRef) attrs[23], (Expr) ValueInt.New(0), true)
		}));
		attrs[24].setExpr(0);
		// Slots 24 and 26 both start at 0 and get the same eleven observers, from 224 down to 57.
		// Each call builds its own array, so editing one list leaves the other unchanged.
		attrs[24].setObserver(new AttrRef[] {
  			attrs[224],
  			attrs[212],
  			attrs[170],
  			attrs[153],
  			attrs[146],
  			attrs[140],
  			attrs[133],
  			attrs[105],
  			attrs[98],
  			attrs[90],
  			attrs[57]
		});
		// Slots 25 and 27 are set to 0 with no observers, matching their constructor defaults of
		// 0.
		attrs[25].setExpr(0);

		attrs[26].setExpr(0);
		attrs[26].setObserver(new AttrRef[] {
			attrs[224],
  			attrs[212],
  			attrs[170],
  			attrs[153],
  			attrs[146],
  			attrs[140],
  			attrs[133],
  			attrs[105],
  			attrs[98],
  			attrs[90],
  			attrs[57]
		});
		attrs[27].setExpr(0);
		// Slot 28 starts at -1, because ExprUminusInt negates the shared integer 1. Its
		// constructor call had no default, and attrs[105] is its only observer.
		attrs[28].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
		attrs[28].setObserver(new AttrRef[] {attrs[105]});

		// Slot 29 is computed from slot 17 by GetAccountRowManagerIsIncomeStatement. This is why
		// attrs[29] appears among slot 17's observers above.
		attrs[29].setExpr((Expr) new ExprExtFun("GetAccountRowManagerIsIncomeStatement", (Type) Type.typeBool, new Expr[] {
  			new VariableAttr((AttrRef) attrs[17])
		}, Cache.c3.ta1038));
		// Slot 30 starts at 1, and slots 31 to 33 start at 0, each matching the trailing default
		// in its constructor call.
		attrs[30].setExpr(1);
		attrs[31].setExpr(0);

		attrs[32].setExpr(0);
		attrs[33].setExpr(0);
		// Slot 34 reads its value through an AttrRefWithIndex built from four arguments instead of
		// a direct attrs slot. attrs[181] and attrs[174] observe it.
		attrs[34].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1)));
		attrs[34].setObserver(new AttrRef[] {
  			attrs[181],
  			attrs[174]
		});
		// Slots 35 and 37 start at 0, as their constructor defaults state.
		attrs[35].setExpr(0);
		// Slot 36 also reads through an AttrRefWithIndex, whose first two arguments differ from
		// slot 34's. attrs[223] is its single observer.
		attrs[36].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1)));
		attrs[36].setObserver((AttrRef) attrs[223]);
		attrs[37].setExpr(0);
		// Slot 38, the last Attr slot, starts as a one-element list holding the cached value
		// Cache.c4.s1944.
		attrs[38].setExpr((Expr) new ExprList(new Expr[] {
			Cache.c4.s1944
		}));
	}
	/// <summary>
	/// Empty body. buildRef calls it on every run, after the optional base step and before the
	/// child loop.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
