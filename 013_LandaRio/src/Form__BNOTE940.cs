/*
 * Builds one form node as a fixed tree of attributes plus one page, then gives those attributes
 * default expressions, restrictions and observer links. The constructor allocates 213-slot node
 * and attr tables, puts the form at its node number, and fills 38 subnodes: four base constraint
 * sections, 33 attributes and one page. buildRef runs after construction and works on the root
 * form's tables. It builds references for the base and for every subnode first, and only then sets
 * expressions by attribute number. The number given to each Attr at construction is the index
 * buildRef uses for it.
 */
using System;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;


	public class Form__BNOTE940 : Form
	{

		#region constructors
		//------------------------------
		public Form__BNOTE940() : this(null, null, (string[])null, 1) { }
		/// <summary>
		/// Has no explicit chain, so only the base parameterless constructor runs: no tables, names
		/// or subnodes are created here.
		/// </summary>
		public Form__BNOTE940(int dummy)
		{
			Console.WriteLine("Loading Form__BNOTE940");
		}
		/// <summary>
		/// This body runs after the chained constructor has set the three-entry name, so it
		/// replaces it; passing "X" leaves name as { "X" }.
		/// </summary>
		public Form__BNOTE940(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[]{ name };
		}
		public Form__BNOTE940(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// 213 slots, because buildRef reads attributes up to attr[212].
			node = new Section[213];
			attr = new Attr[213];

			// Registers the form in its own node table; through the parameterless constructor it
			// becomes node[1].
			node[nodeNo] = this;

			initHeaderAttr();

			// Replaces whatever names were passed to the base constructor.
			name      = new string[]{ "BNOTE940", "", "" };

			// With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or
			// repeated without a practical limit.
			minInstances.setExpr(ValueInt.New(0));
			maxInstances.setExpr(ValueInt.New(int.MaxValue));
			

			// Slots 0-3 hold the constraint sections, 4-36 the attributes and 37 the page.
			subNode = new Section[38];

			subNode[  0] = requires;
			subNode[  1] = excludes;
			subNode[  2] = minInstances;
			subNode[  3] = maxInstances;

			// Each attribute number is its slot plus 2, e.g. NoteUsed in slot 17 is attribute 19;
			// buildRef relies on these numbers.
			subNode[  4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
			subNode[  5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
			subNode[  6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
			subNode[  7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
			subNode[  8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);

            subNode[  9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
			subNode[ 10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
			subNode[ 11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
			subNode[ 12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
			subNode[ 13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
			subNode[ 14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
			subNode[ 15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
			subNode[ 16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
			subNode[ 17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
			subNode[ 18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
			subNode[ 19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
			subNode[ 20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
			subNode[ 21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
			subNode[ 22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
			subNode[ 23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
			subNode[ 24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
			subNode[ 25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
			subNode[ 26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
			subNode[ 27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
			subNode[ 28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
			subNode[ 29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
			subNode[ 30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
			subNode[ 31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
			subNode[ 32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
			subNode[ 33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
			subNode[ 34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
			subNode[ 35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
			subNode[ 36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);

            // The page takes number 39, the first one after the last attribute.
            subNode[ 37] = new Page__BNOTE940__sid1((Form)this, (Section)this, "sid1", 39);

            // These fields take subnodes by slot position, so reordering subNode means updating
            // these indices too.
            __FormDep		    = (Attr)subNode[4];
			__FormDepNotUnusedConstants = (Attr)subNode[5];
			_Enclosure      	    = (Attr)subNode[6];
			_MultNo                     = (Attr)subNode[7];
			_RootNo                     = (Attr)subNode[8];
            _ChildList = (Attr)subNode[11];
        }
		//------------------------------
		#endregion

		#region expressions

		//------------------------------
		public override void buildRef()
		{
			// Local copies shadow the fields so that every index below addresses the root form's
			// shared tables.
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The base buildRef is skipped once buildRef_hasBeenCalled is set, so repeated calls
			// don't redo its work.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			initSharedExpr();
			// Subnode references are built before any expression below is set.
			for(int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			// Attribute 6 (_FormDep) starts at 0, and a long list of attributes is registered as
			// its observers.
			attr[  6].setExpr(0);
			attr[  6].setObserver(attr[212], attr[211], attr[209], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[144], attr[143], attr[142], attr[140], attr[138], attr[136], attr[135], attr[133], attr[132], attr[131], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[118], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
			attr[  7].setExpr(0);
			// Attribute 7 gets a shorter observer list than attribute 6; for example attr[180] and
			// attributes 7 to 12 are absent.
			attr[  7].setObserver(attr[212], attr[211], attr[209], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[178], attr[176], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[144], attr[143], attr[142], attr[140], attr[138], attr[136], attr[135], attr[133], attr[132], attr[131], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[118], attr[116], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
			attr[  8].setExpr(0);
			attr[  9].setExpr(0);
			attr[ 10].setExpr(0);
			attr[ 11].setExpr(0);
			attr[ 12].setExpr(0);
			// ChildList (13) starts as an empty list.
			attr[ 13].setExpr(new ExprList());
			attr[ 14].setExpr(ValueNothing.valueNothing);
			// ConvertYear (15) and ConvertPeriod (16) default to 1, the same value passed when
			// they were built.
			attr[ 15].setExpr(1);
			attr[ 16].setExpr(1);
			attr[ 17].setExpr(ValueNothing.valueNothing);
			// When IsEvalOn(1) is true, the restriction on AccountRowManagerRows (17) writes its
			// length into attr[113] and the row captions from GetAccountRowManagerRowCaptions into
			// the column attr[118].
			attr[ 17].setRestriction(
				new Restriction(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
					new Expr[] {
						new ActionAssign(attr[113], new ExprLength(new VariableAttr(attr[17])), false),
						new ActionAssignColumn(attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
					}
				)
			);
			// Attributes 63, 55 and 29 observe the row list; 29 is computed from it further down.
			attr[ 17].setObserver(attr[63], attr[55], attr[29]);
			attr[ 18].setExpr(ValueNothing.valueNothing);
			attr[ 19].setExpr(0);
			attr[ 20].setExpr(0);
			attr[ 21].setExpr(ValueNothing.valueNothing);
			// attr[174] observes NoteNumber (21).
			attr[ 21].setObserver(attr[174]);
			attr[ 22].setExpr(0);
			// NoteCaption (23) takes its value from attr[194]. When evaluation is on and 23 is
			// locked, its restriction first copies 23 into 194 and then sets 23 back to 0 with the
			// flag true, in that order, so an edited caption moves into 194 before 23 is cleared.
			attr[ 23].setExpr(new VariableAttr(attr[194]));
			attr[ 23].setRestriction(
				new Restriction(
					new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
					new Expr[] {
						new ActionAssign(attr[194], new VariableAttr(attr[23]), false),
						new ActionAssign(attr[23], ValueInt.New(0), true)
					}
				)
			);
			attr[ 24].setExpr(0);
			// NoteIsConsolidated (24) and NoteIsParent (26) share the same eight observers.
			attr[ 24].setObserver(attr[212], attr[200], attr[160], attr[143], attr[136], attr[130], attr[123], attr[93]);
			attr[ 25].setExpr(0);
			attr[ 26].setExpr(0);
			attr[ 26].setObserver(attr[212], attr[200], attr[160], attr[143], attr[136], attr[130], attr[123], attr[93]);
			attr[ 27].setExpr(0);
			// NoteOtherInstance (28) defaults to -1, built as the unary minus of the int 1.
			attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
			attr[ 28].setObserver(attr[93]);
			// IsIncomeStatement (29) is derived from the AccountRowManagerRows attribute (17)
			// through an external function.
			attr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
			attr[ 30].setExpr(1);
			attr[ 31].setExpr(0);
			attr[ 32].setExpr(0);
			attr[ 33].setExpr(0);
			// EnglishLanguage (34) reads a referenced attribute at index 1, and attributes 171 and
			// 164 observe it.
			attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
			attr[ 34].setObserver(attr[171], attr[164]);
			attr[ 35].setExpr(0);
			// IsFirstFinancialYear (36) also reads a referenced attribute at index 1, and
			// attr[211] observes it.
			attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
			attr[ 36].setObserver(attr[211]);
			attr[ 37].setExpr(0);
			// TabCaption (38) starts as a list built from a cached entry.
			attr[ 38].setExpr(new ExprList(Cache.c4.s1944));
		}
		//------------------------------
	
		private void initSharedExpr()
		{
		}

		#endregion

	}
