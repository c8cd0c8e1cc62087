/*
 * Defines form B2011 as a tree of sections. The four-argument constructor allocates 294-slot node
 * and attribute tables and sets header rules for requires, excludes and instance counts. It then
 * lists 27 child sections in subNode: four header parts, nineteen attributes and four pages. The
 * other constructors chain into it, except the int one, which only logs. After construction,
 * buildRef sets up the base and every child, then gives attributes 6 to 24 their starting
 * expressions, observer lists and one restriction, each looked up by index in the form root's
 * attribute table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2011 : Form
{
	/// <summary>
	/// Chains with no root, no parent and no names, so the form takes node slot 1.
	/// </summary>
	public Form__B2011() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Runs only the base class's parameterless constructor and prints a message; none of the
	/// tables, header rules or sub-sections below are created.
	/// </summary>
	public Form__B2011(int dummy)
	{
		Console.WriteLine("Loading Form__B2011");
	}

	public Form__B2011(Form formRoot, Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor, so this one-element name replaces the {"B2011", "",
		// ""} set there.
		this.name = new string[] { name };
	}

	public Form__B2011(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold indices 0 to 293, the highest index used in buildRef; nodeNo must fall
		// in that range or the store below throws IndexOutOfRangeException.
		node = new Section[294];
		attr = new Attr[294];
		node[nodeNo] = this;

		initHeaderAttr();

		name = new string[] { "B2011", "", "" };
		// Requires and excludes each take a one-row list holding one cached value.
		requires.setExpr(ValueList.New(new Value[][] { 
								new Value[] { Cache.c1.s148 }
							}));
		excludes.setExpr(ValueList.New(new Value[][] { 
								new Value[] { Cache.c1.s337 }
							}));
		// Instance limits run from 0 up to Int32.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// 27 slots: four header sections, nineteen attributes numbered 6 to 24, then four pages.
		subNode = new Section[27];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(   //6
								this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(   //7
								this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(   //8
								this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(   //9
								this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(   //10
								this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(   //11
								this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(   //12
								this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(   //13
								this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(   //14
								this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(   //15
								this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(   //16
								this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(   //17
								this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(   //18
								this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(   //19
								this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(   //20
								this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(   //21
								this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(   //22
								this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(   //23
								this, this, "SieMult", 23, Type.typeInstanceNo);
		subNode[22] = new Attr(   //24
								this, this, "TabCaption", 24, Cache.c1.t38);

		// Page numbers jump to 25, 81, 174 and 232, leaving gaps; buildRef uses indices inside
		// those gaps, for example 95 as the observer of attribute 23.
		subNode[23] = new Page__B2011__sid1(this, this, "sid1", 25);	//25
		subNode[24] = new Page__B2011__sid2(this, this, "sid2", 81);	//81
		subNode[25] = new Page__B2011__sid3(this, this, "sid3", 174);	//174
		subNode[26] = new Page__B2011__sid4(this, this, "sid4", 232);	//232

		// These casts depend on subNode positions, so reordering the array above would bind the
		// wrong attributes to these fields.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];
	}

	public override void buildRef()
	{
		// These locals hide any fields of the same name, so every index below points into
		// formRoot's tables, not this instance's.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base setup from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();

		// Every child, pages included, builds its references before any attribute below gets its
		// expression.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// Attribute 6 starts at 0 and passes a long list of attributes from 293 down to 7 to
		// setObserver.
		attr[6].setObserver(new AttrRef[] { attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], 
								attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[238], attr[237], attr[236], attr[235], attr[234], 
								attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], 
								attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[173], 
								attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], 
								attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], 
								attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[78], attr[76], 
								attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], 
								attr[41], attr[39], attr[37], attr[36], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], 
								attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// A shorter list than attribute 6's: among others it leaves out 13, 10, 9 and 8, as well
		// as 7 itself.
		attr[7].setObserver(new AttrRef[] { attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], 
								attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[236], attr[235], attr[231], 
								attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], 
								attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[178], attr[177], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], 
								attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], 
								attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], 
								attr[94], attr[91], attr[88], attr[86], attr[85], attr[84], attr[80], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[63], attr[61], attr[59], 
								attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[36], attr[32], attr[30], attr[29], attr[28], attr[24], 
								attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);   //9
		attr[10].setExpr(0);   //10
		// Starts as an empty expression list.
		attr[11].setExpr(new ExprList(new Expr[0]));   //11
		attr[12].setExpr((Expr)Cache.c1.s39);   //12
		// The condition is that attribute 12 is not locked. The actions assign 1 to attributes 12
		// and 13, then test attribute 9. If 9 is greater than 0, for example 2, the action sends
		// "evCreateForm" on attribute 12. At 0, the value set above, the cached action list runs
		// instead.
		attr[12].setRestriction(
									new Restriction((Expr)new ExprNot(
																					new ExprIsLocked(
																											new VariableAttr(attr[12])))
																					,
										new ActionAssign(attr[12], ValueInt.New(1), true),
										new ActionAssign(attr[13], ValueInt.New(1), true),
										new ExprIf(
										new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0),
										new ActionList(
										new ActionSend(attr[12], "evCreateForm"))
										,
										new ActionList(Cache.c1.ea33))));
		attr[13].setExpr(5);
		// Attributes 14 to 20, 22 and 23 start with the shared nothing value.
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(new ExprList(new Expr[] {
								Cache.c1.s357}));
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		// Attribute 23 has a single observer, 95, which lies inside the gap between pages one and
		// two.
		attr[23].setObserver(attr[95]);
		// Attribute 24 starts as a four-item list of cached values, where attribute 21 above held
		// one.
		attr[24].setExpr(new ExprList(new Expr[] {
								Cache.c1.s40,
								Cache.c1.s338,
								Cache.c1.s339,
								Cache.c1.s340}));
	}

	/// <summary>
	/// The body is empty, so the call in buildRef does nothing for this form.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
