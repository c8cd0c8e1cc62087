/*
 * Defines a form type named "BABE" and wires up its attributes. The four-argument constructor
 * allocates 404-slot node and attribute tables and registers itself at its node number. It then
 * builds 33 child sections: the inherited requires, excludes, minInstances and maxInstances
 * sections, 26 typed attributes numbered 6 to 31, and three pages. buildRef, which must run after
 * construction, lets every child resolve its own references first. It then gives attributes 6 to
 * 31 of the root form's table their default expressions, observer lists and restrictions,
 * including a one-shot conversion restriction guarded by attribute 28.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BABE : Form
{
	/// <summary>
	/// Uses no root, no parent and no names, and registers the instance at node slot 1 of its own
	/// table.
	/// </summary>
	public Form__BABE() : this(null, null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Only logs a message. It leaves node, attr and subNode unassigned, so an instance built this
	/// way has no children for buildRef to walk.
	/// </summary>
	public Form__BABE(int dummy)
	{
		Console.WriteLine("Loading Form__BABE");
	}
	/// <summary>
	/// The chained constructor first sets name to {"BABE", "", ""}. This body then runs afterwards
	/// and replaces that with a one-element array holding the given name.
	/// </summary>
	public Form__BABE(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] _names = {name};
		this.name = _names;
	}
	public
	Form__BABE(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 404 slots, indexed 0 to 403; buildRef later addresses entries as high
		// as 403, so a smaller size would make those lookups go out of range.
		node = new Section[404];
		attr = new Attr[404];
		// Registering itself at its own node number lets lookups by number reach the form like any
		// other node.
		node[nodeNo] = this;
		initHeaderAttr();
		// Assigned after base construction, so this overwrites whatever name array the base
		// constructor stored from the names argument.
		string[] _name = {"BABE", "", ""};
		name = _name;
		// A minimum of 0 and a maximum of int.MaxValue put no practical limit on the instance
		// count.
		minInstances.setExpr((Expr)ValueInt.New(0));
		maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
		// Slot count must match the children assigned below: four header sections, 26 attributes
		// and three pages give 33.
		subNode = new Section[33];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The number passed to each attribute (6 to 31) is the same index buildRef uses for it in
		// the root form's attr table. For example, "Enclosure" is 8, and buildRef sets attr[8] to
		// 0.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
		subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
		subNode[21] = new Attr(this, this, "SieMult", 23, Type.typeInstanceNo);
		subNode[22] = new Attr(this, this, "SieMult2", 24, Type.typeInstanceNo);
		subNode[23] = new Attr(this, this, "ConvertYear", 25, Type.typeBool, 1);
		subNode[24] = new Attr(this, this, "ConvertFlag", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "Blocka", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "ConversionDone", 28, Type.typeBool, 0);
		subNode[27] = new Attr(this, this, "DubbelKonvertera", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ChildList", 30, Cache.c1.t38);
		subNode[29] = new Attr(this, this, "TabCaption", 31, Cache.c1.t38);
		// Pages start at node numbers 32, 193 and 363, right after the form's own attributes end
		// at 31.
		subNode[30] = new Page__BABE__sid1(this, this, "sid1", 32);
		subNode[31] = new Page__BABE__sid2(this, this, "sid2", 193);
		subNode[32] = new Page__BABE__sid3(this, this, "sid3", 363);
		// These casts keep direct handles to the attributes other code reads by field rather than
		// by index. They depend on the slot positions above, so reordering subNode would silently
		// bind the wrong attribute.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[28];
	} // constructor
	public override void buildRef()
	{
		// These locals shadow the fields, so every index below addresses the root form's tables,
		// not necessarily the arrays this constructor allocated.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still redoes everything after this point.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Children resolve their own references before this form sets its attribute expressions,
		// which refer to entries the pages own.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// attr[6] (_FormDep) starts at 0. Its observer list names the attributes that depend on
		// it, ending with attr[7].
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{
		attr[403], attr[401], attr[399], attr[397],
		attr[395], attr[393], attr[391], attr[389],
		attr[387], attr[386], attr[384], attr[382],
		attr[380], attr[378], attr[376], attr[374],
		attr[372], attr[370], attr[369], attr[368],
		attr[367], attr[366], attr[365], attr[364],
		attr[362], attr[360], attr[358], attr[356],
		attr[354], attr[352], attr[350], attr[348],
		attr[346], attr[344], attr[342], attr[340],
		attr[338], attr[336], attr[334], attr[332],
		attr[330], attr[328], attr[327], attr[325],
		attr[323], attr[321], attr[319], attr[317],
		attr[315], attr[313], attr[311], attr[309],
		attr[307], attr[305], attr[303], attr[301],
		attr[299], attr[297], attr[296], attr[294],
		attr[292], attr[290], attr[288], attr[286],
		attr[285], attr[283], attr[281], attr[279],
		attr[277], attr[275], attr[273], attr[271],
		attr[270], attr[268], attr[266], attr[264],
		attr[262], attr[261], attr[259], attr[258],
		attr[256], attr[255], attr[252], attr[251],
		attr[249], attr[248], attr[245], attr[244],
		attr[242], attr[241], attr[238], attr[237],
		attr[235], attr[234], attr[231], attr[230],
		attr[228], attr[227], attr[224], attr[223],
		attr[221], attr[220], attr[217], attr[216],
		attr[214], attr[213], attr[210], attr[208],
		attr[207], attr[205], attr[202], attr[201],
		attr[200], attr[199], attr[198], attr[197],
		attr[196], attr[195], attr[194], attr[192],
		attr[190], attr[188], attr[187], attr[185],
		attr[184], attr[182], attr[180], attr[178],
		attr[176], attr[174], attr[172], attr[170],
		attr[168], attr[166], attr[164], attr[162],
		attr[160], attr[158], attr[156], attr[154],
		attr[152], attr[150], attr[148], attr[146],
		attr[144], attr[142], attr[140], attr[138],
		attr[136], attr[134], attr[132], attr[130],
		attr[128], attr[126], attr[124], attr[122],
		attr[120], attr[118], attr[116], attr[114],
		attr[112], attr[110], attr[108], attr[106],
		attr[104], attr[102], attr[100], attr[98],
		attr[96], attr[94], attr[92], attr[90],
		attr[88], attr[86], attr[84], attr[82],
		attr[80], attr[79], attr[77], attr[75],
		attr[73], attr[71], attr[69], attr[67],
		attr[65], attr[63], attr[61], attr[59],
		attr[56], attr[55], attr[52], attr[50],
		attr[49], attr[46], attr[44], attr[43],
		attr[40], attr[39], attr[38], attr[37],
		attr[36], attr[35], attr[34], attr[33],
		attr[31], attr[30], attr[29], attr[28],
		attr[27], attr[26], attr[25], attr[24],
		attr[23], attr[22], attr[21], attr[20],
		attr[19], attr[18], attr[17], attr[16],
		attr[15], attr[14], attr[13], attr[12],
		attr[11], attr[10], attr[9], attr[8],
		attr[7],
		});
		// attr[7] gets a similar but shorter observer list than attr[6]. For example, it leaves
		// out attr[369] and attr[365], so these two lists have to be edited separately.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{
		attr[403], attr[401], attr[399], attr[397],
		attr[395], attr[393], attr[391], attr[389],
		attr[387], attr[386], attr[384], attr[382],
		attr[380], attr[378], attr[376], attr[374],
		attr[372], attr[370], attr[368], attr[367],
		attr[366], attr[362], attr[360], attr[358],
		attr[356], attr[354], attr[352], attr[350],
		attr[348], attr[346], attr[344], attr[342],
		attr[340], attr[338], attr[336], attr[334],
		attr[332], attr[330], attr[328], attr[327],
		attr[325], attr[323], attr[321], attr[319],
		attr[317], attr[315], attr[313], attr[311],
		attr[309], attr[307], attr[305], attr[303],
		attr[301], attr[299], attr[296], attr[294],
		attr[292], attr[290], attr[288], attr[285],
		attr[283], attr[281], attr[279], attr[277],
		attr[275], attr[273], attr[270], attr[268],
		attr[266], attr[264], attr[262], attr[261],
		attr[258], attr[255], attr[251], attr[248],
		attr[244], attr[241], attr[237], attr[234],
		attr[230], attr[227], attr[223], attr[220],
		attr[216], attr[213], attr[210], attr[207],
		attr[205], attr[202], attr[201], attr[200],
		attr[198], attr[197], attr[196], attr[192],
		attr[190], attr[187], attr[184], attr[182],
		attr[180], attr[178], attr[176], attr[174],
		attr[172], attr[170], attr[168], attr[166],
		attr[164], attr[162], attr[160], attr[158],
		attr[156], attr[154], attr[152], attr[150],
		attr[148], attr[146], attr[144], attr[142],
		attr[140], attr[138], attr[136], attr[134],
		attr[132], attr[130], attr[128], attr[126],
		attr[124], attr[122], attr[120], attr[118],
		attr[116], attr[114], attr[112], attr[110],
		attr[108], attr[106], attr[104], attr[102],
		attr[100], attr[98], attr[96], attr[94],
		attr[92], attr[90], attr[88], attr[86],
		attr[84], attr[82], attr[79], attr[77],
		attr[75], attr[73], attr[71], attr[69],
		attr[67], attr[65], attr[63], attr[61],
		attr[59], attr[56], attr[55], attr[52],
		attr[49], attr[46], attr[43], attr[39],
		attr[37], attr[36], attr[35], attr[31],
		attr[30], attr[29], attr[28], attr[24],
		attr[23], attr[22], attr[21], attr[20],
		attr[19], attr[18], attr[17], attr[16],
		attr[15], attr[14], attr[12], attr[11],
		});
		// Enclosure, MultNo and RootNo all default to 0. The OriginalMajorVersion restriction
		// below reads MultNo.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// TransferOnWarnings starts as an empty expression list.
		attr[11].setExpr((Expr)new ExprList(new Expr[]{}));
		// OriginalMajorVersion defaults to a cached constant. Its restriction fires only while the
		// attribute is not locked. It then sets itself and OriginalMinorVersion to 1 and branches
		// on MultNo. If MultNo is 2, which is greater than 0, it sends "evCreateForm". If MultNo
		// is 0, it runs the cached action list instead.
		attr[12].setExpr((Expr)Cache.c1.s39);
		attr[12].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12], "evCreateForm", new Expr[]{})}), (Expr)new ActionList(Cache.c1.ea33))
			}));
		// OriginalMinorVersion defaults to 5, matching the precision argument 5 given to it in the
		// constructor.
		attr[13].setExpr(5);
		// FormNote through SieMult start empty, except PopupText, which mirrors attr[63].
		attr[14].setExpr((Expr)ValueNothing.valueNothing);
		attr[15].setExpr((Expr)ValueNothing.valueNothing);
		attr[16].setExpr((Expr)ValueNothing.valueNothing);
		attr[17].setExpr((Expr)ValueNothing.valueNothing);
		attr[18].setExpr((Expr)ValueNothing.valueNothing);
		attr[19].setExpr((Expr)ValueNothing.valueNothing);
		attr[20].setExpr((Expr)ValueNothing.valueNothing);
		attr[21].setExpr((Expr)ValueNothing.valueNothing);
		attr[22].setExpr((Expr)new VariableAttr(attr[63]));
		attr[23].setExpr((Expr)ValueNothing.valueNothing);
		attr[24].setExpr((Expr)ValueNothing.valueNothing);
		// Attributes listed here are notified when SieMult2 changes. Most of them are also zeroed
		// by the DubbelKonvertera restriction below.
		attr[24].setObserver(new AttrRef[]{attr[138], attr[182], attr[126], attr[124], attr[122], attr[120], attr[116], attr[112], attr[104], attr[100], attr[96], attr[94], attr[92], attr[90], attr[88], attr[84], attr[82], attr[77], attr[75], attr[73], attr[192], attr[190], attr[148], attr[130], attr[108], attr[86], attr[59],
		});
		// ConvertYear defaults to 1, while ConvertFlag, Blocka and ConversionDone default to 0.
		attr[25].setExpr(1);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		attr[28].setExpr(0);
		// attr[29] observes ConversionDone, so changing attr[28] makes attr[29]'s restriction
		// re-evaluate.
		attr[28].setObserver((AttrRef)attr[29]);
		attr[29].setExpr((Expr)ValueNothing.valueNothing);
		// The restriction fires when the indexed attribute reference is true and ConversionDone
		// (attr[28]) is still 0. It zeroes a set of attributes and copies attr[146] into attr[158]
		// only when it is negative: -3 copies -3, while 4 gives 0. Each target in the 213-to-258
		// chain takes the value seven slots up, for example attr[213] from attr[220]. Each source
		// is read before a later step overwrites it, so the values move down one step rather than
		// one value spreading along the chain. The final step sets attr[28] to 1, which makes the
		// guard false, so the restriction does not fire again while attr[28] stays 1.
		attr[29].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), (Expr)new ExprNot((Expr)new VariableAttr(attr[28]))), new Expr[]{new ActionAssign(attr[23], ValueInt.New(0), true), new ActionAssign(attr[24], ValueInt.New(0), true), new ActionAssign(attr[79], ValueInt.New(0), true), new ActionAssign(attr[71], ValueInt.New(0), true), new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(attr[146]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[158], new VariableAttr(attr[146]), false)
		}), (Expr)new ActionList(new Expr[]{new ActionAssign(attr[158], ValueInt.New(0), true)
		})), new ActionAssign(attr[86], ValueInt.New(0), true), new ActionAssign(attr[108], ValueInt.New(0), true), new ActionAssign(attr[130], ValueInt.New(0), true), new ActionAssign(attr[148], ValueInt.New(0), true), new ActionAssign(attr[162], ValueInt.New(0), true), new ActionAssign(attr[190], ValueInt.New(0), true), new ActionAssign(attr[192], ValueInt.New(0), true), new ActionAssign(attr[59], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true), new ActionAssign(attr[73], ValueInt.New(0), true), new ActionAssign(attr[82], ValueInt.New(0), true), new ActionAssign(attr[182], ValueInt.New(0), true), new ActionAssign(attr[88], ValueInt.New(0), true), new ActionAssign(attr[172], ValueInt.New(0), true), new ActionAssign(attr[75], ValueInt.New(0), true), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[122], ValueInt.New(0), true), new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[100], ValueInt.New(0), true), new ActionAssign(attr[170], ValueInt.New(0), true), new ActionAssign(attr[168], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true), new ActionAssign(attr[102], ValueInt.New(0), true), new ActionAssign(attr[120], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true), new ActionAssign(attr[116], ValueInt.New(0), true), new ActionAssign(attr[114], ValueInt.New(0), true), new ActionAssign(attr[124], ValueInt.New(0), true), new ActionAssign(attr[126], ValueInt.New(0), true), new ActionAssign(attr[112], ValueInt.New(0), true), new ActionAssign(attr[110], ValueInt.New(0), true), new ActionAssign(attr[134], ValueInt.New(0), true), new ActionAssign(attr[94], ValueInt.New(0), true), new ActionAssign(attr[84], ValueInt.New(0), true), new ActionAssign(attr[104], ValueInt.New(0), true), new ActionAssign(attr[138], ValueInt.New(0), true), new ActionAssign(attr[43], ValueInt.New(0), true), new ActionAssign(attr[49], ValueInt.New(0), true), new ActionAssign(attr[213], new VariableAttr(attr[220]), false), new ActionAssign(attr[216], new VariableAttr(attr[223]), false), new ActionAssign(attr[220], new VariableAttr(attr[227]), false), new ActionAssign(attr[223], new VariableAttr(attr[230]), false), new ActionAssign(attr[227], new VariableAttr(attr[234]), false), new ActionAssign(attr[230], new VariableAttr(attr[237]), false), new ActionAssign(attr[234], new VariableAttr(attr[241]), false), new ActionAssign(attr[237], new VariableAttr(attr[244]), false), new ActionAssign(attr[241], new VariableAttr(attr[248]), false), new ActionAssign(attr[244], new VariableAttr(attr[251]), false), new ActionAssign(attr[248], new VariableAttr(attr[255]), false), new ActionAssign(attr[251], new VariableAttr(attr[258]), false), new ActionAssign(attr[338], new VariableAttr(attr[342]), false), new ActionAssign(attr[292], new VariableAttr(attr[299]), false), new ActionAssign(attr[301], new VariableAttr(attr[305]), false), new ActionAssign(attr[307], new VariableAttr(attr[311]), false), new ActionAssign(attr[313], new VariableAttr(attr[317]), false), new ActionAssign(attr[332], new VariableAttr(attr[323]), false), new ActionAssign(attr[28], ValueInt.New(1), false)
			}));
		// ChildList starts empty.
		attr[30].setExpr((Expr)ValueNothing.valueNothing);
		// TabCaption is a three-element list of cached strings, and the second and third elements
		// are the same entry.
		attr[31].setExpr((Expr)new ExprList(new Expr[]{Cache.c1.s360, Cache.c1.s302, Cache.c1.s302
		}));
	} // buildRef
	/// <summary>
	/// Called from buildRef before the children build their references; its body is empty, so it
	/// currently does nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
} // Form__BABE
