/*
 * Two form definitions build their trees of attribute and page nodes and then wire up their
 * attribute expressions. Each full constructor allocates node and attr tables sized to the form
 * and stores the form at its node number. It then fixes the three-part name, instance limits and
 * header attributes, and creates its sub nodes, ending with pages. buildRef must run afterwards:
 * it links every sub node, then works on the root form's attr table, giving defaults, observer
 * lists and, on one attribute, a restriction. The forms differ in instance limits, table sizes,
 * extra attributes and BSGI's second page.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSECDATA : Form
{
	/// <summary>
	/// Chains with no root, no parent and no names, placing the form at node number 1 of its own
	/// tables.
	/// </summary>
	public Form__BSECDATA() : this((Form)null, (Section)null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Only logs the loading message; it chains to the base parameterless constructor, so none of
	/// the table, name or sub node setup of the four-argument constructor runs.
	/// </summary>
	public Form__BSECDATA(int dummy)
	{
		Console.WriteLine("Loading Form__BSECDATA");
	}

	public Form__BSECDATA(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already set name to the three-part default; this replaces it
		// with a one-element array holding the given name, which may be null.
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Form__BSECDATA(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 83 slots, one more than the highest index, 82, that buildRef reads.
		node = new Section[83];
		attr = new Attr[83];
		node[nodeNo] = this;
		initHeaderAttr();
		string[] names2 = new string[3] { "BSECDATA", "", "" };
		name = names2;
		// Any number of BSECDATA instances is allowed, from zero up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slots 0 to 3 reuse the base's requires, excludes and instance-limit sections, so
		// buildRef links them together with the new attributes and the page.
		subNode = new Section[23];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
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
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
		// The page gets node number 24, right after the 18 attributes numbered 6 to 23.
		subNode[22] = new Page__BSECDATA__sid1(this, this, "sid1", 24);
		// These fields hold the same objects as their subNode slots; replacing a slot later would
		// leave the field pointing at the old attribute.
		__FormDep = (Attr)(object)subNode[4];
		__FormDepNotUnusedConstants = (Attr)(object)subNode[5];
		_Enclosure = (Attr)(object)subNode[6];
		_MultNo = (Attr)(object)subNode[7];
		_RootNo = (Attr)(object)subNode[8];
		_ChildList = (Attr)(object)subNode[19];
	}

	/// <summary>
	/// Hashes the sub nodes, runs the base linking once, lets each sub node link itself, and only
	/// then reads entries of the root's attr table to set defaults, observers and the restriction.
	/// </summary>
	public override void buildRef()
	{
		// These locals shadow the fields, so every index below addresses the root form's tables
		// rather than this form's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base linking from running a second time when buildRef is called
		// again.
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// attr[6] starts at 0 and notifies 52 attributes when it changes, listed from the highest
		// index down.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[52]
		{
			attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64],
			attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[47],
			attr[45], attr[43], attr[41], attr[39], attr[38], attr[37], attr[36], attr[34], attr[31], attr[30],
			attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19],
			attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9],
			attr[8], attr[7]
		});
		// attr[7] notifies 35 attributes, each of which is also in attr[6]'s list.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[35]
		{
			attr[80], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60],
			attr[56], attr[54], attr[52], attr[47], attr[45], attr[43], attr[41], attr[39], attr[34], attr[31],
			attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17],
			attr[16], attr[15], attr[14], attr[12], attr[11]
		});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList());
		attr[12].setExpr(Cache.c1.s39);
		// The restriction is built from a condition that attr[12] is not locked and three actions:
		// assign 1 to attr[12], assign 1 to attr[13], then branch on attr[9]. With attr[9] = 2 it
		// sends evCreateForm through attr[12]; with attr[9] = 0 it runs the cached action list
		// instead.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm")), new ActionList(Cache.c1.ea33))));
		attr[13].setExpr(5);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		// attr[21] starts as an empty list, while attr[23] starts as a one-element list taken from
		// the cache.
		attr[21].setExpr(new ExprList());
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(new ExprList(Cache.c1.s360));
	}

	/// <summary>
	/// Empty, so its call between the base linking and the sub node loop has no effect.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
public class Form__BSGI : Form
{
	public Form__BSGI() : this((Form)null, (Section)null, (string[])null, 1)
	{
	}

	public Form__BSGI(int dummy)
	{
		Console.WriteLine("Loading Form__BSGI");
	}

	public Form__BSGI(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] { name };
		this.name = names;
	}

	public Form__BSGI(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// 111 slots cover the highest index, 110, read in buildRef.
		node = new Section[111];
		attr = new Attr[111];
		node[nodeNo] = this;
		initHeaderAttr();
		string[] names2 = new string[3] { "BSGI", "", "" };
		name = names2;
		minInstances.setExpr(ValueInt.New(0));
		// At most one BSGI instance is allowed, unlike the unbounded BSECDATA.
		maxInstances.setExpr(ValueInt.New(1));
		subNode = new Section[27];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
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
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		// Two list-typed attributes and a boolean one push GfoSettings and TabCaption to node
		// numbers 24 and 26, where BSECDATA uses 22 and 23.
		subNode[20] = new Attr(this, this, "RennorioParentForms", 22, Cache.c1.t38);
		subNode[21] = new Attr(this, this, "RennorioSubForms", 23, Cache.c1.t38);
		subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
		subNode[23] = new Attr(this, this, "Fysiker", 25, Type.typeBool);
		subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
		subNode[25] = new Page__BSGI__sid1(this, this, "sid1", 27);
		// The second page starts at node number 71, leaving numbers 27 to 70 between the two
		// pages.
		subNode[26] = new Page__BSGI__sid2(this, this, "sid2", 71);
		__FormDep = (Attr)(object)subNode[4];
		__FormDepNotUnusedConstants = (Attr)(object)subNode[5];
		_Enclosure = (Attr)(object)subNode[6];
		_MultNo = (Attr)(object)subNode[7];
		_RootNo = (Attr)(object)subNode[8];
		_ChildList = (Attr)(object)subNode[19];
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		attr[6].setExpr(0);
		// Here attr[6] notifies 70 attributes and attr[7] notifies 56, again with every entry of
		// attr[7]'s list also in attr[6]'s.
		attr[6].setObserver(new AttrRef[70]
		{
			attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93],
			attr[91], attr[89], attr[87], attr[86], attr[84], attr[82], attr[80], attr[78], attr[77], attr[76],
			attr[75], attr[74], attr[73], attr[72], attr[70], attr[69], attr[67], attr[65], attr[63], attr[61],
			attr[59], attr[57], attr[55], attr[53], attr[50], attr[48], attr[45], attr[43], attr[42], attr[40],
			attr[38], attr[37], attr[36], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28],
			attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17],
			attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
		});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[56]
		{
			attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[93], attr[91],
			attr[89], attr[87], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[75], attr[74],
			attr[70], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53],
			attr[50], attr[48], attr[45], attr[42], attr[40], attr[38], attr[37], attr[34], attr[32], attr[31],
			attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
			attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]
		});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList());
		attr[12].setExpr(Cache.c1.s39);
		// Same restriction as in BSECDATA: when attr[9] is above 0, evCreateForm is sent through
		// attr[12]; otherwise the cached actions run.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm")), new ActionList(Cache.c1.ea33))));
		attr[13].setExpr(5);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(new ExprList());
		// attr[21] to attr[23] all start as empty lists.
		attr[22].setExpr(new ExprList());
		attr[23].setExpr(new ExprList());
		attr[24].setExpr(ValueNothing.valueNothing);
		// RennorioParentForms is not set to a constant; its value is read through an indexed
		// reference built from 3, 48, 7 and 1, and attr[53], attr[42] and attr[48] are told when
		// it changes.
		attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(3, 48, 7, ValueInt.valueInt1)));
		attr[25].setObserver(new AttrRef[3]
		{
			attr[53], attr[42], attr[48]
		});
		// attr[26] starts as a two-element list holding the same cached value twice.
		attr[26].setExpr(new ExprList(Cache.c1.s302, Cache.c1.s302));
	}

	/// <summary>
	/// Empty, so calling it from buildRef changes nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
