/*
 * Defines the BENRP form as a node in a tree of Section objects and wires the formulas, defaults
 * and change links between its attributes. The four-argument constructor allocates the shared node
 * and attr arrays (295 slots) and registers the form. It then sets the requires, excludes and
 * instance-count constraints and fills subNode with those four constraint sections, 39 Attr fields
 * and two page objects. buildRef must run after construction: it builds every subnode first, then
 * gives the attributes in formRoot.attr their expressions, restrictions and observer lists.
 */
using LandaRio.Delf.Base;

public class Form__BENRP : Form
{
	/// <summary>
	/// Delegates with a null root, a null parent and null names at node number 1, so the full setup
	/// below still runs and the form lands in node[1].
	/// </summary>
	public Form__BENRP() : this(null, null, (string[])null, 1) { }
	/// <summary>
	/// Chains to no other constructor, so only the base class's parameterless constructor runs and
	/// node, attr and subNode stay unallocated; it just logs.
	/// </summary>
	public Form__BENRP(int dummy) { System.Console.WriteLine("Loading Form__BENRP"); }
	/// <summary>
	/// The chained constructor's body runs first and sets name to {"BENRP", "", ""}; this body then
	/// replaces that with a one-element array holding the given name.
	/// </summary>
	public Form__BENRP(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo)
	{
		string[] arrName = {name};
		this.name = arrName;
	}
	public Form__BENRP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// 295 slots give indices 0 to 294; 294 is the highest index that buildRef addresses.
		node = new Section[295];
		attr = new Attr[295];
		// The form stores itself at its own number, e.g. node[1] when built through the
		// parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();

		string[] arrName = {"BENRP", "", ""};
		name = arrName;

		// A single requirement value; the cached values here are used as they stand.
		Value[][] arrRequires = { new Value[]{Cache.c1.s477} };
			requires.setExpr(ValueList.New(arrRequires));

		// Sixteen values are given to excludes as one row of the value list.
		Value[][] arrExcludes = { 
			new Value[] {Cache.c1.s35,Cache.c1.s205,Cache.c1.s206,Cache.c1.s152,Cache.c1.s161,Cache.c1.s162,Cache.c1.s163,Cache.c1.s164,Cache.c1.s165,Cache.c1.s153,
Cache.c1.s166,Cache.c1.s167,Cache.c1.s154,Cache.c1.s155,Cache.c1.s156,Cache.c1.s157} };
			excludes.setExpr(ValueList.New(arrExcludes));

		// Together with maxInstances below this sets the allowed instance count to the range 0 to
		// 1.
		minInstances.setExpr(ValueInt.New(0));

		maxInstances.setExpr(ValueInt.New(1));
		// 45 = 4 constraint sections + 39 Attr fields + 2 pages; buildRef calls buildRef on every
		// slot, so none may be left null.
		subNode = new Section[45];
		subNode[  0] = this.requires;
		subNode[  1] = this.excludes;
		subNode[  2] = this.minInstances;
		subNode[  3] = this.maxInstances;
		// The fourth argument runs from 6 to 44, always the subNode index plus 2, and buildRef
		// indexes attr by the same numbers, e.g. attr[27] for the Attr named "Fysiker".
		subNode[  4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[  5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[  6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[  7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[  8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[  9] = new Attr(this, this, "SelectionList_sid2_F16", 11, Cache.c1.t38);
		subNode[ 10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
		subNode[ 11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
		subNode[ 12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
		subNode[ 13] = new Attr(this, this, "FormNote", 15, Type.typeString);
		subNode[ 14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
		subNode[ 15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
		subNode[ 16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
		subNode[ 17] = new Attr(this, this, "QASignature", 19, Type.typeString);
		subNode[ 18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
		subNode[ 19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
		subNode[ 20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
		subNode[ 21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
		subNode[ 22] = new Attr(this, this, "PopupText", 24, Type.typeString);
		subNode[ 23] = new Attr(this, this, "SieMult", 25, Type.typeInstanceNo);
		subNode[ 24] = new Attr(this, this, "SieMult2", 26, Type.typeInstanceNo);
		subNode[ 25] = new Attr(this, this, "Fysiker", 27, Type.typeBool);
		subNode[ 26] = new Attr(this, this, "Skattesats", 28, Type.typePercent);
		subNode[ 27] = new Attr(this, this, "Medlem", 29, Type.typeBool);
		subNode[ 28] = new Attr(this, this, "KyrkoAvg", 30, Type.typePercent);
		subNode[ 29] = new Attr(this, this, "BegravAvg", 31, Type.typePercent);
		subNode[ 30] = new Attr(this, this, "FörtidaUttag", 32, Type.typeBool);
		subNode[ 31] = new Attr(this, this, "AktivitetsErsättning", 33, Type.typeBool);
		subNode[ 32] = new Attr(this, this, "SveHelaÅret", 34, Type.typeBool);
		subNode[ 33] = new Attr(this, this, "AntalManSve", 35, Type.typeAmount);
		subNode[ 34] = new Attr(this, this, "Dödsbo", 36, Type.typeBool);
		subNode[ 35] = new Attr(this, this, "DödsboÅr", 37, Type.typeAmount);
		subNode[ 36] = new Attr(this, this, "Karens1", 38, Type.typeAmount);
		subNode[ 37] = new Attr(this, this, "Karens7", 39, Type.typeAmount);
		subNode[ 38] = new Attr(this, this, "Karens14", 40, Type.typeAmount);
		subNode[ 39] = new Attr(this, this, "Karens30", 41, Type.typeAmount);
		subNode[ 40] = new Attr(this, this, "Karens60", 42, Type.typeAmount);
		subNode[ 41] = new Attr(this, this, "Karens90", 43, Type.typeAmount);
		subNode[ 42] = new Attr(this, this, "TabCaption", 44, Cache.c1.t38);
		// The pages start at 43 + 2 = 45 and at 150, and the attr indices above 44 that buildRef
		// names fall in 45 to 294.
		subNode[ 43] = new Page__BENRP__sid1(this, this, "sid1", 45);
		subNode[ 44] = new Page__BENRP__sid2(this, this, "sid2", 150);

		// Setup members for access from rest of code
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[20];
	}
	public override void buildRef()
    {
		// These locals shadow the fields, so everything below reads and writes the root form's
		// arrays through formRoot.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guards only the base call, so a repeated buildRef skips it while
		// initSubNodeHash and initSharedExpr run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();

        // Every subnode, both pages included, is built before this form's own attributes get their
        // expressions below.
        for(int i=0; i<subNode.Length; i++)
        {
			subNode[i].buildRef();
		}
		// attr[6] starts at 0 and lists its observers in descending index order, from attr[294]
		// down to attr[7].
		attr[6].setExpr(0);
		attr[6].setObserver( new AttrRef[]{ attr[294], attr[292], attr[290], attr[288], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[80], attr[78], attr[75], attr[73], attr[70], attr[68], attr[65], attr[64], attr[62], attr[61], attr[58], attr[57], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
		attr[7].setExpr(0);
		// attr[7]'s list is narrower than attr[6]'s; it leaves out, for example, attr[161],
		// attr[151], attr[14], attr[10] and attr[8].
		attr[7].setObserver( new AttrRef[]{ attr[294], attr[292], attr[290], attr[288], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[164], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[80], attr[78], attr[75], attr[73], attr[70], attr[68], attr[64], attr[61], attr[58], attr[57], attr[54], attr[53], attr[52], attr[50], attr[49], attr[48], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[9] });
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// attr[9] gets a single selection reference as its observer rather than a list; its
		// numeric arguments are used as they stand.
		attr[9].setObserver( new AttrRefWithSelection(0, 6228, 2, 1));
		attr[10].setExpr(0);
		// attr[11] is a list of twelve cached expressions, while attr[12] below gets an empty
		// list.
		attr[11].setExpr(new ExprList(new Expr[]{ Cache.c4.s1999,
			Cache.c5.s2000,
			Cache.c5.s2001,
			Cache.c5.s2002,
			Cache.c5.s2003,
			Cache.c5.s2004,
			Cache.c5.s2005,
			Cache.c5.s2006,
			Cache.c5.s2007,
			Cache.c5.s2008,
			Cache.c5.s2009,
			Cache.c5.s2011,
		}));
		attr[12].setExpr(new ExprList(new Expr[]{ }));
		attr[13].setExpr(Cache.c1.s39);
		// The restriction applies only while attr[13] is not locked. Its actions set attr[13] and
		// attr[14] to 1. If attr[9] is above 0 it then sends "evCreateForm" from attr[13];
		// otherwise it runs the cached action list. For example, attr[9] = 0 takes the cached
		// branch.
		attr[13].setRestriction( new Restriction( new ExprNot(new ExprIsLocked( new VariableAttr(attr[13]))), new Expr[]{ new ActionAssign(attr[13], ValueInt.New(1), true),
				new ActionAssign(attr[14], ValueInt.New(1), true),
				new ExprIf( new ExprGtInt( new VariableAttr(attr[9]), ValueInt.valueInt0),
					new ActionList( new Expr[]
					{
						new ActionSend(attr[13], "evCreateForm")
					}),
					new ActionList( Cache.c1.ea33)
				)
			}));
		// The default 5 matches the last argument given to the Attr numbered 14 in the
		// constructor.
		attr[14].setExpr(5);
		// attr[15] to attr[21], attr[23], attr[25] and attr[26] all start with no value.
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(new ExprList(new Expr[]{ }));
		attr[23].setExpr(ValueNothing.valueNothing);
		// attr[24] has no value of its own; it always reads attr[143], an index above 44 and so
		// outside the Attr fields built by this form's constructor.
		attr[24].setExpr(new VariableAttr(attr[143]));
		attr[25].setExpr(ValueNothing.valueNothing);
		attr[26].setExpr(ValueNothing.valueNothing);
		// Fourteen attributes, most of them above 150, are listed as observers of attr[26].
		attr[26].setObserver( new AttrRef[]{ attr[54], attr[53], attr[259], attr[253], attr[177], attr[175], attr[171], attr[169], attr[292], attr[290], attr[257], attr[209], attr[189], attr[167]});
		// attr[27] takes its value from an indexed reference, and the branches below test it.
		attr[27].setExpr(new VariableAttr( new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
		// The observers are exactly the ten attributes below whose ExprIf tests attr[27] (29, 34
		// and 36 to 43); keep this list and those expressions in step.
		attr[27].setObserver( new AttrRef[]{ attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[34], attr[29]});
		// The referenced value is used when it holds anything, and the cached fallback otherwise.
		// attr[30] to attr[33] repeat this pattern; attr[32] and attr[33] fall back to 0.
		attr[28].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1) )),
  			new VariableAttr( new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1) ),
  			Cache.c5.f2077
		));
		// Each of attr[28] to attr[43] lists attr[109] as its only observer.
		attr[28].setObserver( new AttrRef[]{ attr[109]});
		// The branch tests only attr[27]: when it is false, attr[29] is 1 whatever the referenced
		// value holds. attr[34] and attr[36] to attr[43] follow the same pattern, with fallbacks
		// of 1, 0, no value or a cached constant.
		attr[29].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(1, 83, 7, ValueInt.valueInt1) ),
  			ValueInt.New(1)
		));
		attr[29].setObserver( new AttrRef[]{ attr[109]});
		attr[30].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1) )),
  			new VariableAttr( new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1) ),
  			Cache.c1.f50
		));
		attr[30].setObserver( new AttrRef[]{ attr[109]});
		attr[31].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1) )),
  			new VariableAttr( new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1) ),
  			Cache.c1.f50
		));
		attr[31].setObserver( new AttrRef[]{ attr[109]});
		attr[32].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1) )),
  			new VariableAttr( new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1) ),
  			ValueInt.New(0)
		));
		attr[32].setObserver( new AttrRef[]{ attr[109]});
		attr[33].setExpr(new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1) )),
  			new VariableAttr( new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1) ),
  			ValueInt.New(0)
		));
		attr[33].setObserver( new AttrRef[]{ attr[109]});
		attr[34].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1) ),
  			ValueInt.New(1)
		));
		attr[34].setObserver( new AttrRef[]{ attr[109]});
		// Reading the nested branch: if the 78 reference is true the result is the cached
		// constant; if it is false and the 80 reference holds a value, that value is used; if it
		// is false and the 80 reference is empty, the same constant is used.
		attr[35].setExpr(new ExprIf( new VariableAttr( new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1) ),
  			 Cache.c1.i368,
  			new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1) )),
  				new VariableAttr( new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1) ),
   				Cache.c1.i368
			)
		));
		attr[35].setObserver( new AttrRef[]{ attr[109]});
		attr[36].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1) ),
  			ValueInt.New(0)
		));
		attr[36].setObserver( new AttrRef[]{ attr[109]});
		attr[37].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1) ),
  			ValueNothing.valueNothing
		));
		attr[37].setObserver( new AttrRef[]{ attr[109]});
		// From here to attr[43] the indexed references pass 2 as their first argument instead of
		// 1.
		attr[38].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1) ),
  			ValueNothing.valueNothing
		));
		attr[38].setObserver( new AttrRef[]{ attr[109]});
		attr[39].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1) ),
  			Cache.c10.i4578
		));
		attr[39].setObserver( new AttrRef[]{ attr[109]});
		attr[40].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1) ),
  			ValueNothing.valueNothing
		));
		attr[40].setObserver( new AttrRef[]{ attr[109]});
		attr[41].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1) ),
  			ValueNothing.valueNothing
		));
		attr[41].setObserver( new AttrRef[]{ attr[109]});
		attr[42].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1) ),
  			ValueNothing.valueNothing
		));
		attr[42].setObserver( new AttrRef[]{ attr[109]});
		attr[43].setExpr(new ExprIf( new VariableAttr(attr[27]),
  			new VariableAttr( new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1) ),
  			ValueNothing.valueNothing
		));
		attr[43].setObserver( new AttrRef[]{ attr[109]});
		// attr[44] is a list of two cached expressions.
		attr[44].setExpr(new ExprList(new Expr[]{ Cache.c15.s7484,
			Cache.c1.s302
		}));
	}
    /// <summary>
    /// The body is empty, so its call in buildRef has no effect.
    /// </summary>
    void initSharedExpr()
    {
	}
}
