using System;
using System.Collections.Generic;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK45 : Form {
	public Form__BNODK45()
		: this(null, null, (string[])null, 1) { }

	/// <summary>
	/// This overload only writes a console line and skips the base setup, so the node and attribute
	/// tables stay unset.
	/// </summary>
	public Form__BNODK45(Int32 dummy)
	{
		Console.WriteLine("Loading Form__BNODK45");
	}

	/// <summary>
	/// The names array is replaced right after chaining, so the single given name wins over the one
	/// set in the chained constructor.
	/// </summary>
	public Form__BNODK45(Form formRoot, Section parent, string name, Int32 nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[]{name};
        }
 
	public Form__BNODK45(Form formRoot, Section parent, string[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables are sized 237 and shared by the whole form tree through formRoot; every
		// index used in buildRef, up to 236, must stay below this size.
		node = new Section[237];
		attr = new Attr[237];
		// This form registers itself at its own node number so that lookups through formRoot.node
		// reach it.
		node[nodeNo] = this;
		initHeaderAttr();
		// This overwrites any names passed in, so every instance set up by this constructor
		// carries the name BNODK45.
		this.name = new string[]{"BNODK45", "", ""};
		
		// The form may occur zero times or any number of times, with Int32.MaxValue as the upper
		// bound.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		
		// The order here fixes the indices used below: entries 4 to 36 are attributes numbered 6
		// to 38, and entry 37 is the page numbered 39. Inserting an entry shifts every later cast
		// and every attr[] index in buildRef.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The last constructor argument, where present, is the field's starting value; here 0.
		// ConvertYear, ConvertPeriod and ShowNoteInDGD start at 1.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		// ChildList, AccountRowManagerRows and TabCaption share one cached type rather than a
		// built-in type.
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		subNode[37] = new Page__BNODK45__sid1(this, this, "sid1", 39);
		// These casts depend on the subNode positions above; moving an entry makes the cast pick
		// up a different attribute.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Wires expressions, restrictions and observers for the attributes. It uses the root's shared
	/// tables, so the form must already be attached to its root and each child's numbers must match
	/// the slots filled below.
	/// </summary>
	public override void buildRef()
	{
  		Attr[] attr = formRoot.attr;
  		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once even if buildRef is called again; the steps below run on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children are wired before this form's own expressions so that the attribute slots they
		// fill exist when referenced here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);  // Enclosure
		// A change to Enclosure notifies the long list below; it names slots from other forms
		// sharing the root as well as the attributes of this form, with the form's own MultNo slot
		// at the end.
		attr[6].setObserver(
        // ObserverExpr.List
        new AttrRef[]{
		attr[236],//  Form__BNODK45._Enclosure
		attr[235],//  Form__BNODK45.RootNo
		attr[233],//  Form__BNODK45.NoteUsed
		attr[231],//  Form__BNODK45.Bilageklarmarkering
		attr[230],//  Form__BNODK45.__FormDep
		attr[229],//  Form__BNODK45.ConnectionState
		attr[227],//  Form__BNODK45.MultNo
		attr[226],//  Form__BNODK45.NoteIsConsolidated
		attr[224],//  Form__BNODK45.GfoSettings
		attr[222],//  Form__BNODK45.NoteOtherInstance
		attr[221],//  Form__BNODK45.__FormDepNotUnusedConstants
		attr[219],//  Form__BNODK45.NoteIsParent
		attr[218],//  Form__BNODK45.NoteNumberLocked
		attr[216],//  Form__BNODK45.NoteUsedSet
		attr[214],//  Form__BNODK45.NoteKind
		attr[212],//  Form__BNODK45.NoteUseImportedDGD
		attr[210],//  Form__BNODK45.EnglishLanguage
		attr[208],//  Form__BNODK45.NoteCaption
		attr[206],//  Form__BNODK45.DGDInstanceId
		attr[205],//  Form__BNODK45.NoteIsCreated
		attr[203],//  Form__BNODK45.ConvertYear
		attr[202],//  Form__BNODK45.NoteNumber
		attr[200],//  Form__BNODK45.IsIncomeStatement
		attr[198],//  Form__BNODK45.AccountRowManagerRows
		attr[197],//  Form__BNODK45.NoteFinished
		attr[195],//  Form__BNODK45.ShowNoteInDGD
		attr[194],//  Form__BNODK45.NoteUsed
		attr[192],//  Form__BNODK45.NoteIsDuplicate
		attr[190],//  Form__BNODK45.ChildList
		attr[189],//  Form__BNODK45.IsIncomeStatement
		attr[188],//  Form__BNODK45.ConvertPeriod
		attr[187],//  Form__BNODK45.NoteUseImportedDGD
		attr[186],//  Form__BNODK45.NoteIsConsolidated
		attr[185],//  Form__BNODK45.DGDInstanceId
		attr[184],//  Form__BNODK45.NoteIsCreated
		attr[183],//  Form__BNODK45.NoteOtherInstance
		attr[181],//  Form__BNODK45.PutNotConnectedLast
		attr[180],//  Form__BNODK45.NoteKind
		attr[179],//  Form__BNODK45.NoteCaption
		attr[178],//  Form__BNODK45.NotConnectedHaveNoteNumber
		attr[177],//  Form__BNODK45.NoteUsedSet
		attr[176],//  Form__BNODK45.NoteNumberLocked
		attr[175],//  Form__BNODK45.IsFirstFinancialYear
		attr[174],//  Form__BNODK45.EnglishLanguage
		attr[172],//  Form__BNODK45.NoteNumber
		attr[170],//  Form__BNODK45.NoteFinished
		attr[169],//  Form__BNODK45.PutNotConnectedLast
		attr[168],//  Form__BNODK45.NotConnectedHaveNoteNumber
		attr[167],//  Form__BNODK45.IsFirstFinancialYear
		attr[165],//  Form__BNODK45.AccountRowManagerRows
		attr[163],//  Form__BNODK45.ShowNoteInDGD
		attr[162],//  Form__BNODK45.ConvertPeriod
		attr[161],//  Form__BNODK45.ConvertYear
		attr[160],//  Form__BNODK45.AccountRowManagerRows.Length
		attr[158],//  Form__BNODK45.GfoSettings
		attr[155],//  Form__BNODK45.Bilageklarmarkering
		attr[153],//  Form__BNODK45.ChildList
		attr[152],//  Form__BNODK45.ChildList
		attr[151],//  Form__BNODK45.RootNo
		attr[150],//  Form__BNODK45.ChildList
		attr[149],//  Form__BNODK45.ChildList
		attr[148],//  Form__BNODK45.MultNo
		attr[147],//  Form__BNODK45.ChildList
		attr[146],//  Form__BNODK45.ChildList
		attr[144],//  Form__BNODK45.ChildList
		attr[143],//  Form__BNODK45.ChildList
		attr[142],//  Form__BNODK45.ChildList
		attr[141],//  Form__BNODK45.ChildList
		attr[140],//  Form__BNODK45.ChildList
		attr[139],//  Form__BNODK45.ChildList
		attr[138],//  Form__BNODK45.ChildList
		attr[137],//  Form__BNODK45.ChildList
		attr[134],//  Form__BNODK45.RootNo
		attr[131],//  Form__BNODK45.ChildList
		attr[129],//  Form__BNODK45.ChildList
		attr[128],//  Form__BNODK45.ChildList
		attr[127],//  Form__BNODK45.ChildList
		attr[126],//  Form__BNODK45.ChildList
		attr[125],//  Form__BNODK45.ChildList
		attr[124],//  Form__BNODK45.ChildList
		attr[123],//  Form__BNODK45.ChildList
		attr[122],//  Form__BNODK45.ChildList
		attr[120],//  Form__BNODK45.ChildList
		attr[119],//  Form__BNODK45.ChildList
		attr[118],//  Form__BNODK45.ChildList
		attr[117],//  Form__BNODK45.ChildList
		attr[116],//  Form__BNODK45.RootNo
		attr[115],//  Form__BNODK45.ChildList
		attr[114],//  Form__BNODK45.ChildList
		attr[113],//  Form__BNODK45.ChildList
		attr[110],//  Form__BNODK45.ChildList
		attr[108],//  Form__BNODK45.ChildList
		attr[107],//  Form__BNODK45.ChildList
		attr[106],//  Form__BNODK45.ChildList
		attr[105],//  Form__BNODK45.ChildList
		attr[104],//  Form__BNODK45.RootNo
		attr[103],//  Form__BNODK45.ChildList
		attr[102],//  Form__BNODK45.ChildList
		attr[101],//  Form__BNODK45.ChildList
		attr[99],//  Form__BNODK45.ChildList
		attr[98],//  Form__BNODK45.ChildList
		attr[97],//  Form__BNODK45.ChildList
		attr[96],//  Form__BNODK45.ChildList
		attr[95],//  Form__BNODK45.RootNo
		attr[94],//  Form__BNODK45.ChildList
		attr[93],//  Form__BNODK45.ChildList
		attr[92],//  Form__BNODK45.ChildList
		attr[89],//  Form__BNODK45.ChildList
		attr[87],//  Form__BNODK45.ChildList
		attr[86],//  Form__BNODK45.ChildList
		attr[85],//  Form__BNODK45.ChildList
		attr[84],//  Form__BNODK45.MultNo
		attr[83],//  Form__BNODK45.ChildList
		attr[82],//  Form__BNODK45.ChildList
		attr[81],//  Form__BNODK45.ChildList
		attr[80],//  Form__BNODK45.RootNo
		attr[78],//  Form__BNODK45.ChildList
		attr[77],//  Form__BNODK45.ChildList
		attr[76],//  Form__BNODK45.ChildList
		attr[75],//  Form__BNODK45.ChildList
		attr[74],//  Form__BNODK45.ChildList
		attr[73],//  Form__BNODK45.ChildList
		attr[72],//  Form__BNODK45.ChildList
		attr[71],//  Form__BNODK45.ChildList
		attr[68],//  Form__BNODK45.RootNo
		attr[67],//  Form__BNODK45.ChildList
		attr[66],//  Form__BNODK45.ChildList
		attr[65],//  Form__BNODK45.ChildList
		attr[64],//  Form__BNODK45.ChildList
		attr[63],//  Form__BNODK45.ChildList
		attr[62],//  Form__BNODK45.ChildList
		attr[61],//  Form__BNODK45.ChildList
		attr[59],//  Form__BNODK45.ChildList
		attr[57],//  Form__BNODK45.ChildList
		attr[56],//  Form__BNODK45.MultNo
		attr[55],//  Form__BNODK45.RootNo
		attr[54],//  Form__BNODK45.ChildList
		attr[53],//  Form__BNODK45.ChildList
		attr[52],//  Form__BNODK45.ChildList
		attr[51],//  Form__BNODK45.ChildList
		attr[50],//  Form__BNODK45.RootNo
		attr[47],//  Form__BNODK45.ChildList
		attr[46],//  Form__BNODK45.RootNo
		attr[45],//  Form__BNODK45.ChildList
		attr[44],//  Form__BNODK45.ChildList
		attr[43],//  Form__BNODK45.RootNo
		attr[42],//  Form__BNODK45.MultNo
		attr[41],//  Form__BNODK45.ChildList
		attr[40],//  Form__BNODK45.RootNo
		attr[38],//  Form__BNODK45.ChildList
		attr[37],//  Form__BNODK45.ChildList
		attr[36],//  Form__BNODK45.GfoSettings
		attr[35],//  Form__BNODK45.ChildList
		attr[34],//  Form__BNODK45.ChildList
		attr[33],//  Form__BNODK45.ChildList
		attr[32],//  Form__BNODK45.ChildList
		attr[31],//  Form__BNODK45.ChildList
		attr[30],//  Form__BNODK45.ChildList
		attr[29],//  Form__BNODK45.ChildList
		attr[28],//  Form__BNODK45.ChildList
		attr[27],//  Form__BNODK45.ChildList
		attr[26],//  Form__BNODK45.ChildList
		attr[25],//  Form__BNODK45.ChildList
		attr[24],//  Form__BNODK45.ChildList
		attr[23],//  Form__BNODK45.ChildList
		attr[22],//  Form__BNODK45.ChildList
		attr[21],//  Form__BNODK45.ChildList
		attr[20],//  Form__BNODK45.ChildList
		attr[19],//  Form__BNODK45.ChildList
		attr[18],//  Form__BNODK45.ChildList
		attr[17],//  Form__BNODK45.ChildList
		attr[16],//  Form__BNODK45.ChildList
		attr[15],//  Form__BNODK45.ChildList
		attr[14],//  Form__BNODK45.ChildList
		attr[13],//  Form__BNODK45.ChildList
		attr[12],//  Form__BNODK45.ChildList
		attr[11],//  Form__BNODK45.ChildList
		attr[10],//  Form__BNODK45.ChildList
		attr[9],//  Form__BNODK45.ChildList
		attr[8],//  Form__BNODK45.ChildList
		attr[7],//  Form__BNODK45.Enclosure
		}//  Form__BNODK45.MultNo
		);  // Form__BNODK45.Enclosure
		// MultNo notifies a shorter list than Enclosure and RootNo; for example it omits the
		// ConvertYear, ConvertPeriod and AccountRowManagerRows.Length slots.
		attr[7].setExpr(0);  // MultNo
		attr[7].setObserver(
        // ObserverExpr.List
        new AttrRef[]{
		attr[236],//  Form__BNODK45._Enclosure
		attr[235],//  Form__BNODK45.RootNo
		attr[233],//  Form__BNODK45.NoteUsed
		attr[231],//  Form__BNODK45.Bilageklarmarkering
		attr[230],//  Form__BNODK45.__FormDep
		attr[229],//  Form__BNODK45.ConnectionState
		attr[227],//  Form__BNODK45.MultNo
		attr[226],//  Form__BNODK45.NoteIsConsolidated
		attr[222],//  Form__BNODK45.NoteOtherInstance
		attr[221],//  Form__BNODK45.__FormDepNotUnusedConstants
		attr[219],//  Form__BNODK45.NoteIsParent
		attr[218],//  Form__BNODK45.NoteNumberLocked
		attr[216],//  Form__BNODK45.NoteUsedSet
		attr[214],//  Form__BNODK45.NoteKind
		attr[212],//  Form__BNODK45.NoteUseImportedDGD
		attr[210],//  Form__BNODK45.EnglishLanguage
		attr[208],//  Form__BNODK45.NoteCaption
		attr[206],//  Form__BNODK45.DGDInstanceId
		attr[205],//  Form__BNODK45.NoteIsCreated
		attr[203],//  Form__BNODK45.ConvertYear
		attr[202],//  Form__BNODK45.NoteNumber
		attr[200],//  Form__BNODK45.IsIncomeStatement
		attr[198],//  Form__BNODK45.AccountRowManagerRows
		attr[197],//  Form__BNODK45.NoteFinished
		attr[195],//  Form__BNODK45.ShowNoteInDGD
		attr[194],//  Form__BNODK45.NoteUsed
		attr[192],//  Form__BNODK45.NoteIsDuplicate
		attr[190],//  Form__BNODK45.ChildList
		attr[189],//  Form__BNODK45.IsIncomeStatement
		attr[188],//  Form__BNODK45.ConvertPeriod
		attr[187],//  Form__BNODK45.NoteUseImportedDGD
		attr[186],//  Form__BNODK45.NoteIsConsolidated
		attr[185],//  Form__BNODK45.DGDInstanceId
		attr[184],//  Form__BNODK45.NoteIsCreated
		attr[183],//  Form__BNODK45.NoteOtherInstance
		attr[181],//  Form__BNODK45.PutNotConnectedLast
		attr[180],//  Form__BNODK45.NoteKind
		attr[179],//  Form__BNODK45.NoteCaption
		attr[178],//  Form__BNODK45.NotConnectedHaveNoteNumber
		attr[177],//  Form__BNODK45.NoteUsedSet
		attr[176],//  Form__BNODK45.NoteNumberLocked
		attr[175],//  Form__BNODK45.IsFirstFinancialYear
		attr[174],//  Form__BNODK45.EnglishLanguage
		attr[172],//  Form__BNODK45.NoteNumber
		attr[170],//  Form__BNODK45.NoteFinished
		attr[165],//  Form__BNODK45.AccountRowManagerRows
		attr[163],//  Form__BNODK45.ShowNoteInDGD
		attr[158],//  Form__BNODK45.GfoSettings
		attr[155],//  Form__BNODK45.Bilageklarmarkering
		attr[153],//  Form__BNODK45.ChildList
		attr[152],//  Form__BNODK45.ChildList
		attr[151],//  Form__BNODK45.RootNo
		attr[150],//  Form__BNODK45.ChildList
		attr[149],//  Form__BNODK45.ChildList
		attr[148],//  Form__BNODK45.MultNo
		attr[147],//  Form__BNODK45.ChildList
		attr[146],//  Form__BNODK45.ChildList
		attr[144],//  Form__BNODK45.ChildList
		attr[143],//  Form__BNODK45.ChildList
		attr[142],//  Form__BNODK45.ChildList
		attr[141],//  Form__BNODK45.ChildList
		attr[140],//  Form__BNODK45.ChildList
		attr[139],//  Form__BNODK45.ChildList
		attr[138],//  Form__BNODK45.ChildList
		attr[137],//  Form__BNODK45.ChildList
		attr[134],//  Form__BNODK45.RootNo
		attr[131],//  Form__BNODK45.ChildList
		attr[129],//  Form__BNODK45.ChildList
		attr[128],//  Form__BNODK45.ChildList
		attr[127],//  Form__BNODK45.ChildList
		attr[126],//  Form__BNODK45.ChildList
		attr[125],//  Form__BNODK45.ChildList
		attr[124],//  Form__BNODK45.ChildList
		attr[123],//  Form__BNODK45.ChildList
		attr[122],//  Form__BNODK45.ChildList
		attr[120],//  Form__BNODK45.ChildList
		attr[119],//  Form__BNODK45.ChildList
		attr[118],//  Form__BNODK45.ChildList
		attr[117],//  Form__BNODK45.ChildList
		attr[116],//  Form__BNODK45.RootNo
		attr[115],//  Form__BNODK45.ChildList
		attr[114],//  Form__BNODK45.ChildList
		attr[113],//  Form__BNODK45.ChildList
		attr[110],//  Form__BNODK45.ChildList
		attr[108],//  Form__BNODK45.ChildList
		attr[107],//  Form__BNODK45.ChildList
		attr[106],//  Form__BNODK45.ChildList
		attr[105],//  Form__BNODK45.ChildList
		attr[104],//  Form__BNODK45.RootNo
		attr[103],//  Form__BNODK45.ChildList
		attr[102],//  Form__BNODK45.ChildList
		attr[101],//  Form__BNODK45.ChildList
		attr[99],//  Form__BNODK45.ChildList
		attr[98],//  Form__BNODK45.ChildList
		attr[97],//  Form__BNODK45.ChildList
		attr[96],//  Form__BNODK45.ChildList
		attr[95],//  Form__BNODK45.RootNo
		attr[94],//  Form__BNODK45.ChildList
		attr[93],//  Form__BNODK45.ChildList
		attr[92],//  Form__BNODK45.ChildList
		attr[89],//  Form__BNODK45.ChildList
		attr[87],//  Form__BNODK45.ChildList
		attr[86],//  Form__BNODK45.ChildList
		attr[85],//  Form__BNODK45.ChildList
		attr[84],//  Form__BNODK45.MultNo
		attr[83],//  Form__BNODK45.ChildList
		attr[82],//  Form__BNODK45.ChildList
		attr[81],//  Form__BNODK45.ChildList
		attr[80],//  Form__BNODK45.RootNo
		attr[78],//  Form__BNODK45.ChildList
		attr[77],//  Form__BNODK45.ChildList
		attr[76],//  Form__BNODK45.ChildList
		attr[75],//  Form__BNODK45.ChildList
		attr[74],//  Form__BNODK45.ChildList
		attr[73],//  Form__BNODK45.ChildList
		attr[72],//  Form__BNODK45.ChildList
		attr[71],//  Form__BNODK45.ChildList
		attr[68],//  Form__BNODK45.RootNo
		attr[67],//  Form__BNODK45.ChildList
		attr[66],//  Form__BNODK45.ChildList
		attr[65],//  Form__BNODK45.ChildList
		attr[64],//  Form__BNODK45.ChildList
		attr[63],//  Form__BNODK45.ChildList
		attr[62],//  Form__BNODK45.ChildList
		attr[61],//  Form__BNODK45.ChildList
		attr[59],//  Form__BNODK45.ChildList
		attr[57],//  Form__BNODK45.ChildList
		attr[56],//  Form__BNODK45.MultNo
		attr[55],//  Form__BNODK45.RootNo
		attr[54],//  Form__BNODK45.ChildList
		attr[53],//  Form__BNODK45.ChildList
		attr[52],//  Form__BNODK45.ChildList
		attr[51],//  Form__BNODK45.ChildList
		attr[50],//  Form__BNODK45.RootNo
		attr[47],//  Form__BNODK45.ChildList
		attr[46],//  Form__BNODK45.RootNo
		attr[44],//  Form__BNODK45.ChildList
		attr[43],//  Form__BNODK45.RootNo
		attr[42],//  Form__BNODK45.MultNo
		attr[38],//  Form__BNODK45.ChildList
		attr[36],//  Form__BNODK45.GfoSettings
		attr[34],//  Form__BNODK45.ChildList
		attr[29],//  Form__BNODK45.ChildList
		attr[28],//  Form__BNODK45.ChildList
		attr[23],//  Form__BNODK45.ChildList
		attr[21],//  Form__BNODK45.ChildList
		attr[18],//  Form__BNODK45.ChildList
		attr[17],//  Form__BNODK45.ChildList
		attr[14],//  Form__BNODK45.ChildList
		attr[13],//  Form__BNODK45.ChildList
		}//  Form__BNODK45.MultNo
		);  // Form__BNODK45.MultNo
		// RootNo notifies the same list as Enclosure.
		attr[8].setExpr(0);  // RootNo
		attr[8].setObserver(
        // ObserverExpr.List
        new AttrRef[]{
		attr[236],//  Form__BNODK45._Enclosure
		attr[235],//  Form__BNODK45.RootNo
		attr[233],//  Form__BNODK45.NoteUsed
		attr[231],//  Form__BNODK45.Bilageklarmarkering
		attr[230],//  Form__BNODK45.__FormDep
		attr[229],//  Form__BNODK45.ConnectionState
		attr[227],//  Form__BNODK45.MultNo
		attr[226],//  Form__BNODK45.NoteIsConsolidated
		attr[222],//  Form__BNODK45.NoteOtherInstance
		attr[221],//  Form__BNODK45.__FormDepNotUnusedConstants
		attr[219],//  Form__BNODK45.NoteIsParent
		attr[218],//  Form__BNODK45.NoteNumberLocked
		attr[216],//  Form__BNODK45.NoteUsedSet
		attr[214],//  Form__BNODK45.NoteKind
		attr[212],//  Form__BNODK45.NoteUseImportedDGD
		attr[210],//  Form__BNODK45.EnglishLanguage
		attr[208],//  Form__BNODK45.NoteCaption
		attr[206],//  Form__BNODK45.DGDInstanceId
		attr[205],//  Form__BNODK45.NoteIsCreated
		attr[203],//  Form__BNODK45.ConvertYear
		attr[202],//  Form__BNODK45.NoteNumber
		attr[200],//  Form__BNODK45.IsIncomeStatement
		attr[198],//  Form__BNODK45.AccountRowManagerRows
		attr[197],//  Form__BNODK45.NoteFinished
		attr[195],//  Form__BNODK45.ShowNoteInDGD
		attr[194],//  Form__BNODK45.NoteUsed
		attr[192],//  Form__BNODK45.NoteIsDuplicate
		attr[190],//  Form__BNODK45.ChildList
		attr[189],//  Form__BNODK45.IsIncomeStatement
		attr[188],//  Form__BNODK45.ConvertPeriod
		attr[187],//  Form__BNODK45.NoteUseImportedDGD
		attr[186],//  Form__BNODK45.NoteIsConsolidated
		attr[185],//  Form__BNODK45.DGDInstanceId
		attr[184],//  Form__BNODK45.NoteIsCreated
		attr[183],//  Form__BNODK45.NoteOtherInstance
		attr[181],//  Form__BNODK45.PutNotConnectedLast
		attr[180],//  Form__BNODK45.NoteKind
		attr[179],//  Form__BNODK45.NoteCaption
		attr[178],//  Form__BNODK45.NotConnectedHaveNoteNumber
		attr[177],//  Form__BNODK45.NoteUsedSet
		attr[176],//  Form__BNODK45.NoteNumberLocked
		attr[175],//  Form__BNODK45.IsFirstFinancialYear
		attr[174],//  Form__BNODK45.EnglishLanguage
		attr[172],//  Form__BNODK45.NoteNumber
		attr[170],//  Form__BNODK45.NoteFinished
		attr[169],//  Form__BNODK45.PutNotConnectedLast
		attr[168],//  Form__BNODK45.NotConnectedHaveNoteNumber
		attr[167],//  Form__BNODK45.IsFirstFinancialYear
		attr[165],//  Form__BNODK45.AccountRowManagerRows
		attr[163],//  Form__BNODK45.ShowNoteInDGD
		attr[162],//  Form__BNODK45.ConvertPeriod
		attr[161],//  Form__BNODK45.ConvertYear
		attr[160],//  Form__BNODK45.AccountRowManagerRows.Length
		attr[158],//  Form__BNODK45.GfoSettings
		attr[155],//  Form__BNODK45.Bilageklarmarkering
		attr[153],//  Form__BNODK45.ChildList
		attr[152],//  Form__BNODK45.ChildList
		attr[151],//  Form__BNODK45.RootNo
		attr[150],//  Form__BNODK45.ChildList
		attr[149],//  Form__BNODK45.ChildList
		attr[148],//  Form__BNODK45.MultNo
		attr[147],//  Form__BNODK45.ChildList
		attr[146],//  Form__BNODK45.ChildList
		attr[144],//  Form__BNODK45.ChildList
		attr[143],//  Form__BNODK45.ChildList
		attr[142],//  Form__BNODK45.ChildList
		attr[141],//  Form__BNODK45.ChildList
		attr[140],//  Form__BNODK45.ChildList
		attr[139],//  Form__BNODK45.ChildList
		attr[138],//  Form__BNODK45.ChildList
		attr[137],//  Form__BNODK45.ChildList
		attr[134],//  Form__BNODK45.RootNo
		attr[131],//  Form__BNODK45.ChildList
		attr[129],//  Form__BNODK45.ChildList
		attr[128],//  Form__BNODK45.ChildList
		attr[127],//  Form__BNODK45.ChildList
		attr[126],//  Form__BNODK45.ChildList
		attr[125],//  Form__BNODK45.ChildList
		attr[124],//  Form__BNODK45.ChildList
		attr[123],//  Form__BNODK45.ChildList
		attr[122],//  Form__BNODK45.ChildList
		attr[120],//  Form__BNODK45.ChildList
		attr[119],//  Form__BNODK45.ChildList
		attr[118],//  Form__BNODK45.ChildList
		attr[117],//  Form__BNODK45.ChildList
		attr[116],//  Form__BNODK45.RootNo
		attr[115],//  Form__BNODK45.ChildList
		attr[114],//  Form__BNODK45.ChildList
		attr[113],//  Form__BNODK45.ChildList
		attr[110],//  Form__BNODK45.ChildList
		attr[108],//  Form__BNODK45.ChildList
		attr[107],//  Form__BNODK45.ChildList
		attr[106],//  Form__BNODK45.ChildList
		attr[105],//  Form__BNODK45.ChildList
		attr[104],//  Form__BNODK45.RootNo
		attr[103],//  Form__BNODK45.ChildList
		attr[102],//  Form__BNODK45.ChildList
		attr[101],//  Form__BNODK45.ChildList
		attr[99],//  Form__BNODK45.ChildList
		attr[98],//  Form__BNODK45.ChildList
		attr[97],//  Form__BNODK45.ChildList
		attr[96],//  Form__BNODK45.ChildList
		attr[95],//  Form__BNODK45.RootNo
		attr[94],//  Form__BNODK45.ChildList
		attr[93],//  Form__BNODK45.ChildList
		attr[92],//  Form__BNODK45.ChildList
		attr[89],//  Form__BNODK45.ChildList
		attr[87],//  Form__BNODK45.ChildList
		attr[86],//  Form__BNODK45.ChildList
		attr[85],//  Form__BNODK45.ChildList
		attr[84],//  Form__BNODK45.MultNo
		attr[83],//  Form__BNODK45.ChildList
		attr[82],//  Form__BNODK45.ChildList
		attr[81],//  Form__BNODK45.ChildList
		attr[80],//  Form__BNODK45.RootNo
		attr[78],//  Form__BNODK45.ChildList
		attr[77],//  Form__BNODK45.ChildList
		attr[76],//  Form__BNODK45.ChildList
		attr[75],//  Form__BNODK45.ChildList
		attr[74],//  Form__BNODK45.ChildList
		attr[73],//  Form__BNODK45.ChildList
		attr[72],//  Form__BNODK45.ChildList
		attr[71],//  Form__BNODK45.ChildList
		attr[68],//  Form__BNODK45.RootNo
		attr[67],//  Form__BNODK45.ChildList
		attr[66],//  Form__BNODK45.ChildList
		attr[65],//  Form__BNODK45.ChildList
		attr[64],//  Form__BNODK45.ChildList
		attr[63],//  Form__BNODK45.ChildList
		attr[62],//  Form__BNODK45.ChildList
		attr[61],//  Form__BNODK45.ChildList
		attr[59],//  Form__BNODK45.ChildList
		attr[57],//  Form__BNODK45.ChildList
		attr[56],//  Form__BNODK45.MultNo
		attr[55],//  Form__BNODK45.RootNo
		attr[54],//  Form__BNODK45.ChildList
		attr[53],//  Form__BNODK45.ChildList
		attr[52],//  Form__BNODK45.ChildList
		attr[51],//  Form__BNODK45.ChildList
		attr[50],//  Form__BNODK45.RootNo
		attr[47],//  Form__BNODK45.ChildList
		attr[46],//  Form__BNODK45.RootNo
		attr[45],//  Form__BNODK45.ChildList
		attr[44],//  Form__BNODK45.ChildList
		attr[43],//  Form__BNODK45.RootNo
		attr[42],//  Form__BNODK45.MultNo
		attr[41],//  Form__BNODK45.ChildList
		attr[40],//  Form__BNODK45.RootNo
		attr[38],//  Form__BNODK45.ChildList
		attr[37],//  Form__BNODK45.ChildList
		attr[36],//  Form__BNODK45.GfoSettings
		attr[35],//  Form__BNODK45.ChildList
		attr[34],//  Form__BNODK45.ChildList
		attr[32],//  Form__BNODK45.ChildList
		attr[31],//  Form__BNODK45.ChildList
		attr[30],//  Form__BNODK45.ChildList
		attr[29],//  Form__BNODK45.ChildList
		attr[28],//  Form__BNODK45.ChildList
		attr[27],//  Form__BNODK45.ChildList
		attr[26],//  Form__BNODK45.ChildList
		attr[25],//  Form__BNODK45.ChildList
		attr[24],//  Form__BNODK45.ChildList
		attr[23],//  Form__BNODK45.ChildList
		attr[22],//  Form__BNODK45.ChildList
		attr[21],//  Form__BNODK45.ChildList
		attr[20],//  Form__BNODK45.ChildList
		attr[19],//  Form__BNODK45.ChildList
		attr[18],//  Form__BNODK45.ChildList
		attr[17],//  Form__BNODK45.ChildList
		attr[16],//  Form__BNODK45.ChildList
		attr[15],//  Form__BNODK45.ChildList
		attr[14],//  Form__BNODK45.ChildList
		attr[13],//  Form__BNODK45.ChildList
		attr[12],//  Form__BNODK45.ChildList
		attr[11],//  Form__BNODK45.ChildList
		attr[10],//  Form__BNODK45.ChildList
		attr[9],//  Form__BNODK45.ChildList
		attr[8],//  Form__BNODK45.ChildList
		attr[7],//  Form__BNODK45.Enclosure
		}//  Form__BNODK45.MultNo
		);  // Form__BNODK45.RootNo
		attr[9].setExpr(0);  // Bilageklarmarkering
		attr[10].setExpr(0);  // ConnectionState
		attr[11].setExpr(new ExprList()
		);  // ChildList
		attr[12].setExpr(ValueNothing.valueNothing);  // GfoSettings
		attr[13].setExpr(1);  // ConvertYear
		attr[14].setExpr(1);  // ConvertPeriod
		attr[15].setExpr(ValueNothing.valueNothing);  // AccountRowManagerRows
		attr[16].setExpr(ValueNothing.valueNothing);  // DGDInstanceId
		attr[17].setExpr(ValueNothing.valueNothing);  // NoteUsed
		// While evaluation is on, setting NoteUsed copies its length into
		// AccountRowManagerRows.Length and fills the row captions column from it, so both always
		// follow the chosen NoteUsed value.
		attr[17].setRestriction(Restriction.New(
	  			ExprExtFun.New("IsEvalOn", Type.typeBool, ValueInt.New(1), Cache.c1.ta14)		,
	  			// ActionList.List
                new Expr[]{
				new ActionAssign(attr[160]  // Form__BNODK45.AccountRowManagerRows.Length
				, new ExprLength(
					new VariableAttr(attr[17] // Form__BNODK45.NoteUsed
					)
				)
				, false
				)
				//  Form__BNODK45.NoteUsed.Fixed[]
				,
				
				
				new ActionAssignColumn(attr[165]  // Form__BNODK45.AccountRowManagerRows<>
				, ExprExtFun.New("GetAccountRowManagerRowCaptions", Cache.c1.t110, 
					new VariableAttr(attr[17] // Form__BNODK45.NoteUsed
					), Cache.c3.ta1038)
				, false
				)
			}//  Form__BNODK45.NoteUsed.AccountRowManagerRows<>
		)
		);
		// IsIncomeStatement is derived from NoteUsed, so it must be told when NoteUsed changes.
		attr[17].setObserver(attr[29]);  // Form__BNODK45.NoteUsed.IsIncomeStatement
		attr[18].setExpr(ValueNothing.valueNothing);  // NoteUsedSet
		attr[19].setExpr(0);  // NoteNumber
		attr[20].setExpr(0);  // NoteFinished
		attr[21].setExpr(ValueNothing.valueNothing);  // NoteCaption
		attr[21].setObserver(attr[208]);  // Form__BNODK45.NoteCaption.NoteCaption
		attr[22].setExpr(0);  // NoteIsConsolidated
		// By default NoteUseImportedDGD takes the consolidation flag's value.
		attr[23].setExpr(
		new VariableAttr(attr[226]  // Form__BNODK45.NoteIsConsolidated
		)
		);  // NoteUseImportedDGD
		// Runs only when evaluation is on and NoteUseImportedDGD is locked: the value is copied to
		// NoteIsConsolidated and the field itself is then forced back to 0, with the last argument
		// set to true for that assignment.
		attr[23].setRestriction(Restriction.New(
	  			ExprAndBool.New(
	  				ExprExtFun.New("IsEvalOn", Type.typeBool, ValueInt.New(1), Cache.c1.ta14)		,
   					new ExprIsLocked(
						new VariableAttr(attr[23] // Form__BNODK45.NoteUseImportedDGD
						)
					)
				),
			// ActionList.List
                new Expr[]{
				new ActionAssign(attr[226]  // Form__BNODK45.NoteIsConsolidated
				, new VariableAttr(attr[23] // Form__BNODK45.NoteUseImportedDGD
				)
				, false
				)
				//  Form__BNODK45.NoteUseImportedDGD.NoteIsConsolidated
				,
				
				
				new ActionAssign(attr[23] // Form__BNODK45.NoteUseImportedDGD
				, ValueInt.New(0)
				, true
				)
				//  Form__BNODK45.NoteUseImportedDGD.Fixed
			}//  Form__BNODK45.NoteUseImportedDGD.NoteUseImportedDGD.Fixed
		)
		);
		attr[24].setExpr(0);  // NoteIsParent
		attr[25].setExpr(0);  // NoteIsDuplicate
		attr[26].setExpr(0);  // NoteOtherInstance
		attr[27].setExpr(0);  // IsIncomeStatement
		// ShowNoteInDGD defaults to -1 (the negation of 1) rather than to 1 or 0.
		attr[28].setExpr(
		new ExprUminusInt(
			ValueInt.valueInt1
		)
		);  // ShowNoteInDGD
		// Although the trailing comment names NoteIsCreated, this is slot 29, IsIncomeStatement,
		// computed from NoteUsed through an external function.
		attr[29].setExpr(
		ExprExtFun.New("GetAccountRowManagerIsIncomeStatement", Type.typeBool, 
			new VariableAttr(attr[17] // Form__BNODK45.NoteUsed
			), Cache.c3.ta1038)
		);  // NoteIsCreated
		// When the income-statement flag changes, numbering, lock, creation, consolidation and
		// completion state are notified so they can be recomputed.
		attr[29].setObserver(
        // ObserverExpr.List
        new AttrRef[]{
		attr[235],//  Form__BNODK45.RootNo
		attr[218],//  Form__BNODK45.NoteNumberLocked
		attr[205],//  Form__BNODK45.NoteIsCreated
		attr[202],//  Form__BNODK45.NoteNumber
		attr[194],//  Form__BNODK45.NoteUsed
		attr[226],//  Form__BNODK45.NoteIsConsolidated
		attr[197],//  Form__BNODK45.NoteFinished
		}//  Form__BNODK45.NoteIsCreated
		);  // Form__BNODK45.NoteIsCreated
		// Notes without a connection get a note number by default, and they are not moved to the
		// end.
		attr[30].setExpr(1);  // NotConnectedHaveNoteNumber
		attr[31].setExpr(0);  // PutNotConnectedLast
		attr[32].setExpr(0);  // EnglishLanguage
		attr[33].setExpr(0);  // NoteKind
		// IsFirstFinancialYear is read from another node in the shared tree at index 1; the
		// numbers 55 and 7 address that node and field.
		attr[34].setExpr(
		new VariableAttr(
	  	new AttrRefWithIndex(
		Cache.c4.s1267  // Form__BNODK45.MultNo
		, 55  // Form__BNODK45.Form
		, 7  // Form__BNODK45.ChildList
		, ValueInt.valueInt1
	)
		)
		);  // IsFirstFinancialYear
		// A change to the first-year flag notifies the same fields as a change to the
		// income-statement flag.
		attr[34].setObserver(
        // ObserverExpr.List
        new AttrRef[]{
		attr[235],//  Form__BNODK45.RootNo
		attr[218],//  Form__BNODK45.NoteNumberLocked
		attr[205],//  Form__BNODK45.NoteIsCreated
		attr[197],//  Form__BNODK45.NoteFinished
		attr[194],//  Form__BNODK45.NoteUsed
		attr[202],//  Form__BNODK45.NoteNumber
		attr[226],//  Form__BNODK45.NoteIsConsolidated
		}//  Form__BNODK45.IsFirstFinancialYear
		);  // Form__BNODK45.IsFirstFinancialYear
		attr[35].setExpr(0);  // NoteNumberLocked
		// TabCaption is read from a page node elsewhere in the tree at index 1, and its changes
		// notify NoteUsed.
		attr[36].setExpr(
		new VariableAttr(
	  	new AttrRefWithIndex(
		Cache.c4.s1267  // Form__BNODK45.MultNo
		, 340  // Form__BNODK45.Page
		, 7  // Form__BNODK45.ChildList
		, ValueInt.valueInt1
	)
		)
		);  // TabCaption
		attr[36].setObserver(attr[233]);  // Form__BNODK45.TabCaption.NoteUsed
		attr[37].setExpr(0);  // sid1
		// ChildList holds one entry read from the base node at the index given by a cached value.
		attr[38].setExpr(
	    // ExprList.List
        new Expr[]{
	  	new VariableAttr(
	  	new AttrRefWithIndex(
		Cache.c4.s1266  // Form__BNODK45.RootNo
		, 53  // Form__BNODK45.Base
		, 7  // Form__BNODK45.ChildList
		, Cache.c4.s1944
	)
		)
		}
		);  // ChildList
	}

	private void initSharedExpr()
	{
	}

}
