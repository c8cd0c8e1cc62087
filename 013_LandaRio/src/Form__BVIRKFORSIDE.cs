/*
 * Builds the in-memory tree for the form BVIRKFORSIDE: the main constructor allocates node and
 * attribute tables, registers the form under its own node number, sets its requires list and
 * instance bounds, then creates 66 child sections. Those children are the four inherited rule
 * sections, 59 typed attributes and three pages. The other constructors all reach the main one,
 * except the int one, which only logs. Some children are finally cached in typed fields by their
 * array index, so the order of subNode assignments must be kept.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BVIRKFORSIDE : Form {

/// <summary>
/// Passes null for root, parent and names and uses node number 1, so the name comes only from the
/// body of the main constructor.
/// </summary>
public Form__BVIRKFORSIDE() : this((Form)null, null, (string[])null, 1) {
}

/// <summary>
/// Calls the base parameterless constructor implicitly and allocates no node, attr or subNode
/// arrays; it only writes a log line.
/// </summary>
public Form__BVIRKFORSIDE(int dummy) {
	Console.WriteLine("Loading Form__BVIRKFORSIDE");
}

/// <summary>
/// The chained constructor runs first and sets name to the fixed three-part array; this body then
/// replaces it with a one-element array holding the given name.
/// </summary>
public Form__BVIRKFORSIDE(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
}

public Form__BVIRKFORSIDE(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
{
	// Both tables have 4041 slots, so every node number used below, up to the last page's 3399, is
	// a valid index.
	node = new Section[4041];
	attr = new Attr[4041];
	// Registers this form at its own number before any child is built, so children created
	// afterwards can find it in the table.
	node[nodeNo] = this;
	initHeaderAttr();

	{
		// Default three-part name; callers using the string constructor overwrite it afterwards.
		string[] names0 = {"BVIRKFORSIDE", "", ""};
		name = names0;
		// Nine one-element value arrays, each wrapping one cached string, are combined into a
		// single list expression for the requires section.
		Value[][] alist0 = {
				new Value[]{Cache.c18.s8607}
			, new Value[]{Cache.c18.s8608}
			, new Value[]{Cache.c18.s8609}
			, new Value[]{Cache.c18.s8610}
			, new Value[]{Cache.c18.s8611}
			, new Value[]{Cache.c18.s8612}
			, new Value[]{Cache.c18.s8613}
			, new Value[]{Cache.c18.s8614}
			, new Value[]{Cache.c18.s8615}
		};
		requires.setExpr(ValueList.New(alist0));
	}
	// Bounds the form to between zero and one instance.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(1));

	// Holds 66 entries: indices 0 to 3 for the inherited rule sections, 4 to 62 for attributes,
	// and 63 to 65 for pages.
	subNode = new Section[66];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// Each attribute's node number equals its subNode index plus two, for example index 4 gets 6
	// and index 62 gets 64.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "SelectionList_sid1_F670", 11, Cache.c1.t359);
	subNode[10] = new Attr(this, this, "SelectionList_sid1_F669", 12, Cache.c1.t359);
	subNode[11] = new Attr(this, this, "VsoNyLempelse", 13, Type.typeBool);
	subNode[12] = new Attr(this, this, "SelectionList_sid1_F15", 14, Cache.c1.t359);
	subNode[13] = new Attr(this, this, "SelectionList_sid1_F14", 15, Cache.c1.t359);
	subNode[14] = new Attr(this, this, "SelectionList_sid1_F13", 16, Cache.c1.t359);
	subNode[15] = new Attr(this, this, "SelectionList_sid1_F11", 17, Cache.c1.t359);
	subNode[16] = new Attr(this, this, "SelectionList_sid1_F12", 18, Cache.c1.t359);
	subNode[17] = new Attr(this, this, "SelectionList_sid1_F10", 19, Cache.c1.t359);
	subNode[18] = new Attr(this, this, "SelectionList_sid2_F433", 20, Cache.c1.t359);
	subNode[19] = new Attr(this, this, "SelectionList_sid2_F432", 21, Cache.c1.t359);
	subNode[20] = new Attr(this, this, "SelectionList_sid2_F435", 22, Cache.c1.t359);
	subNode[21] = new Attr(this, this, "SelectionList_sid2_F434", 23, Cache.c1.t359);
	subNode[22] = new Attr(this, this, "SelectionList_sid2_F188", 24, Cache.c1.t359);
	subNode[23] = new Attr(this, this, "SelectionList_sid2_F187", 25, Cache.c1.t359);
	subNode[24] = new Attr(this, this, "SelectionList_sid3_F669", 26, Cache.c1.t359);
	subNode[25] = new Attr(this, this, "SelectionList_sid3_F670", 27, Cache.c1.t359);
	subNode[26] = new Attr(this, this, "DeleteThisForm", 28, Type.typeBool, 0);
	subNode[27] = new Attr(this, this, "ChildList", 29, Cache.c1.t359);
	subNode[28] = new Attr(this, this, "GfoSettings", 30, Type.typeInt);
	subNode[29] = new Attr(this, this, "SkatteAar", 31, Type.typeAmount);
	subNode[30] = new Attr(this, this, "EnglishTaxReturn", 32, Type.typeBool);
	subNode[31] = new Attr(this, this, "VirkSelList", 33, Cache.c1.t359);
	subNode[32] = new Attr(this, this, "VsoTorvivanList", 34, Cache.c1.t359);
	subNode[33] = new Attr(this, this, "VsoSumListP1", 35, Cache.c7.t3464);
	subNode[34] = new Attr(this, this, "VsoSumListP2", 36, Cache.c7.t3464);
	subNode[35] = new Attr(this, this, "TorvivanSumListP1", 37, Cache.c7.t3464);
	subNode[36] = new Attr(this, this, "TorvivanSumListP2", 38, Cache.c7.t3464);
	subNode[37] = new Attr(this, this, "DriverPerson1Virksomhed", 39, Cache.c10.t4658);
	subNode[38] = new Attr(this, this, "DriverSolvefenVirksomhed", 40, Cache.c10.t4658);
	subNode[39] = new Attr(this, this, "OvfFelt155_1", 41, Type.typeBool, 1);
	subNode[40] = new Attr(this, this, "OvfFelt155_2", 42, Type.typeBool, 1);
	subNode[41] = new Attr(this, this, "OvfFelt531_1", 43, Type.typeBool, 1);
	subNode[42] = new Attr(this, this, "OvfFelt531_2", 44, Type.typeBool, 1);
	subNode[43] = new Attr(this, this, "OvfFelt331_1", 45, Type.typeBool, 1);
	subNode[44] = new Attr(this, this, "OvfFelt331_2", 46, Type.typeBool, 1);
	subNode[45] = new Attr(this, this, "OvfFelt235_1", 47, Type.typeBool, 1);
	subNode[46] = new Attr(this, this, "OvfFelt235_2", 48, Type.typeBool, 1);
	subNode[47] = new Attr(this, this, "OvfFelt593_1", 49, Type.typeBool, 1);
	subNode[48] = new Attr(this, this, "OvfFelt593_2", 50, Type.typeBool, 1);
	subNode[49] = new Attr(this, this, "OvfFelt605_1", 51, Type.typeBool, 1);
	subNode[50] = new Attr(this, this, "OvfFelt605_2", 52, Type.typeBool, 1);
	subNode[51] = new Attr(this, this, "OvfFelt215_1", 53, Type.typeBool, 1);
	subNode[52] = new Attr(this, this, "OvfFelt215_2", 54, Type.typeBool, 1);
	subNode[53] = new Attr(this, this, "OvfFelt931_1", 55, Type.typeBool, 1);
	subNode[54] = new Attr(this, this, "OvfFelt931_2", 56, Type.typeBool, 1);
	subNode[55] = new Attr(this, this, "OvfFelt825_1", 57, Type.typeBool, 1);
	subNode[56] = new Attr(this, this, "OvfFelt825_2", 58, Type.typeBool, 1);
	subNode[57] = new Attr(this, this, "OvfFelt131_1", 59, Type.typeBool, 1);
	subNode[58] = new Attr(this, this, "OvfFelt131_2", 60, Type.typeBool, 1);
	subNode[59] = new Attr(this, this, "SletHovedtal", 61, Cache.c6.t2571);
	subNode[60] = new Attr(this, this, "SletSkemaInput", 62, Cache.c6.t2571);
	subNode[61] = new Attr(this, this, "NyVirksomhedsListe", 63, Cache.c18.t8617);
	subNode[62] = new Attr(this, this, "TabCaption", 64, Cache.c1.t359);
	// Pages take numbers 65, 2532 and 3399, which are spaced out within the 4041-slot table,
	// unlike the consecutive attribute numbers.
	subNode[63] = new Page__BVIRKFORSIDE__sid1(this, this, "sid1", 65);
	subNode[64] = new Page__BVIRKFORSIDE__sid2(this, this, "sid2", 2532);
	subNode[65] = new Page__BVIRKFORSIDE__sid3(this, this, "sid3", 3399);

	// These casts depend on the indices above; moving an assignment would bind a field to a
	// different attribute.
	this.__FormDep = (Attr)subNode[4];
	this.__FormDepNotUnusedConstants = (Attr)subNode[5];
	this._Enclosure = (Attr)subNode[6];
	this._MultNo = (Attr)subNode[7];
	this._RootNo = (Attr)subNode[8];
	this._ChildList = (Attr)subNode[27];
}
}
