/*
 * Builds the BNOTE560 form: its main constructor creates a 141-slot node table and a 141-slot
 * attribute table, stores itself in the node table, and creates 33 attributes and one page as
 * child sections. Each attribute's number is its sub-node slot plus two, so the numbers run from 6
 * to 38, and the page takes 39. buildRef must run after construction. It reads the root form's
 * tables and runs the base and child reference setup. It then gives attributes 6 to 38 their
 * default expressions, restrictions and observer lists, several of which name entries above 38 in
 * the same table.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE560: Form
{
	/// <summary>
	/// Has no root and no parent and uses node number 1, so the new form stores itself at node[1]
	/// of its own table.
	/// </summary>
	public Form__BNOTE560() : this (null, null, (String[]) null, 1) {}
	/// <summary>
	/// Does no table or attribute setup of its own; it only prints a loading line, so node, attr
	/// and subNode are left as the base constructor leaves them.
	/// </summary>
	public Form__BNOTE560(int dummy) {
		Console.WriteLine("Loading Form__BNOTE560");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to the three-element array; this body then
	/// replaces it with a one-element array, so passing "X" leaves name as {"X"}.
	/// </summary>
	public Form__BNOTE560(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo) {
	  String[] names;
	  String[] names1 = new String[1];
	  names1[0] = name;
	  names = names1;	  
	  
		this.name            = names;
	}
	public Form__BNOTE560(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Both tables have 141 slots, so indexes 0 to 140 are valid; buildRef reaches up to 140,
		// and nodeNo must also fall in that range.
		node = new Section[141];
		attr = new Base.Attr[141];

		node[nodeNo] = this;

		initHeaderAttr();

	  { String[] names1 = new String[3];
	    names1[2] = "";
	    names1[1] = "";
	    names1[0] = "BNOTE560";
	    name            = names1;
	  }
		// Allows any number of instances, from zero up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Slots 0 to 3 hold the sections the base provides, slots 4 to 36 hold attributes numbered
		// slot plus two, and slot 37 holds the page. For example, slot 15, AccountRowManagerRows,
		// is number 17 and is addressed as thisAttr[17] in buildRef.
		subNode = new Section[38];
		
        subNode[0] = requires;
        subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Base.Attr(this, this, "_FormDep", 6,                                Type.typeInt, 0);
		subNode[5] = new Base.Attr(this, this, "_FormDepNotUnusedConstants", 7,                                Type.typeInt, 0);
		subNode[6] = new Base.Attr(this, this, "Enclosure", 8,                                Type.typeEnclNo, 0);
		subNode[7] = new Base.Attr(this, this, "MultNo", 9,                                Type.typeInstanceNo, 0);
		subNode[8] = new Base.Attr(this, this, "RootNo", 10,                                Type.typeInstanceNo, 0);
		subNode[9] = new Base.Attr(this, this, "Bilageklarmarkering", 11,                                Type.typeBool, 0);
		subNode[10] = new Base.Attr(this, this, "ConnectionState", 12,                                Type.typeInt, 0);
		subNode[11] = new Base.Attr(this, this, "ChildList", 13,                                Cache.c1.t110);
      
		subNode[12] = new Base.Attr(this, this, "GfoSettings", 14,                                Type.typeInt);
		subNode[13] = new Base.Attr(this, this, "ConvertYear", 15,                                Type.typeBool, 1);
		subNode[14] = new Base.Attr(this, this, "ConvertPeriod", 16,                                Type.typeBool, 1);
		subNode[15] = new Base.Attr(this, this, "AccountRowManagerRows", 17,                                Cache.c1.t110);
		subNode[16] = new Base.Attr(this, this, "DGDInstanceId", 18,                                Cache.c4.t1943);
		subNode[17] = new Base.Attr(this, this, "NoteUsed", 19,                                Type.typeBool, 0);
		subNode[18] = new Base.Attr(this, this, "NoteUsedSet", 20,                                Type.typeBool, 0);
		subNode[19] = new Base.Attr(this, this, "NoteNumber", 21,                                Type.typeAmount);
		subNode[20] = new Base.Attr(this, this, "NoteFinished", 22,                                Type.typeBool, 0);
		subNode[21] = new Base.Attr(this, this, "NoteCaption", 23,                                Type.typeString);
		subNode[22] = new Base.Attr(this, this, "NoteIsConsolidated", 24,                                Type.typeBool, 0);
		subNode[23] = new Base.Attr(this, this, "NoteUseImportedDGD", 25,                                Type.typeBool, 0);
		subNode[24] = new Base.Attr(this, this, "NoteIsParent", 26,                                Type.typeBool, 0);
		subNode[25] = new Base.Attr(this, this, "NoteIsDuplicate", 27,                                Type.typeBool, 0);
		subNode[26] = new Base.Attr(this, this, "NoteOtherInstance", 28,                                Type.typeInt);
		subNode[27] = new Base.Attr(this, this, "IsIncomeStatement", 29,                                Type.typeBool);
		subNode[28] = new Base.Attr(this, this, "ShowNoteInDGD", 30,                                Type.typeBool, 1);
		subNode[29] = new Base.Attr(this, this, "NoteIsCreated", 31,                                Type.typeBool, 0);
		subNode[30] = new Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32,                                Type.typeBool, 0);
		subNode[31] = new Base.Attr(this, this, "PutNotConnectedLast", 33,                                Type.typeBool, 0);
		subNode[32] = new Base.Attr(this, this, "EnglishLanguage", 34,                                Type.typeBool);
		subNode[33] = new Base.Attr(this, this, "NoteKind", 35,                                Type.typeInt, 0);
		subNode[34] = new Base.Attr(this, this, "IsFirstFinancialYear", 36,                                Type.typeBool);
		subNode[35] = new Base.Attr(this, this, "NoteNumberLocked", 37,                                Type.typeBool, 0);
		subNode[36] = new Base.Attr(this, this, "TabCaption", 38,                                Cache.c1.t110);
		subNode[37] = new Page__BNOTE560__sid1(this, this,                           "sid1", 39);

		// Only six attributes are kept in typed fields; the others are reached through subNode or
		// by their number in the attribute table.
		__FormDep                           = subNode[ 4] as Base.Attr;
		__FormDepNotUnusedConstants         = subNode[ 5] as Base.Attr;
		_Enclosure                          = subNode[ 6] as Base.Attr;
		_MultNo                             = subNode[ 7] as Base.Attr;
		_RootNo                             = subNode[ 8] as Base.Attr;
		_ChildList                          = subNode[11] as Base.Attr;
	}

	/// <summary>
	/// Must run after the constructor has filled subNode, because it calls buildRef on every slot
	/// and then sets expressions on attributes 6 to 38.
	/// </summary>
	public override void buildRef() {
		// All indexes below refer to the root form's tables, not to the arrays this instance
		// created.
		Attr[]    thisAttr = formRoot.attr;
		Section[] thisNode = formRoot.node;

		initSubNodeHash();

		// The base setup runs only once, but later calls still rebuild every child and reset every
		// expression and observer below.
		if (! buildRef_hasBeenCalled)
			base.buildRef();

        // Runs before the children are built; its body is empty, so it has no effect here.
        initSharedExpr();

		int lcv = 0;

		// Every child, the page included, resolves its references before any expression in this
		// method is set.
		for (; lcv < subNode.Length; lcv++)
			subNode[lcv].buildRef();

		// _FormDep defaults to 0. Its observer list runs downward from 140 and ends with attribute
		// 7.
		thisAttr[  6].setExpr(0);
		thisAttr[  6].setObserver(
				thisAttr[140],
				thisAttr[138],
				thisAttr[136],
				thisAttr[135],
				thisAttr[134],
				thisAttr[132],
				thisAttr[131],
				thisAttr[129],
				thisAttr[128],
				thisAttr[126],
				thisAttr[124],
				thisAttr[122],
				thisAttr[120],
				thisAttr[119],
				thisAttr[117],
				thisAttr[115],
				thisAttr[114],
				thisAttr[112],
				thisAttr[110],
				thisAttr[108],
				thisAttr[106],
				thisAttr[104],
				thisAttr[102],
				thisAttr[100],
				thisAttr[ 98],
				thisAttr[ 96],
				thisAttr[ 95],
				thisAttr[ 93],
				thisAttr[ 92],
				thisAttr[ 90],
				thisAttr[ 88],
				thisAttr[ 86],
				thisAttr[ 84],
				thisAttr[ 82],
				thisAttr[ 81],
				thisAttr[ 80],
				thisAttr[ 79],
				thisAttr[ 76],
				thisAttr[ 75],
				thisAttr[ 74],
				thisAttr[ 73],
				thisAttr[ 72],
				thisAttr[ 71],
				thisAttr[ 69],
				thisAttr[ 67],
				thisAttr[ 66],
				thisAttr[ 64],
				thisAttr[ 63],
				thisAttr[ 61],
				thisAttr[ 60],
				thisAttr[ 58],
				thisAttr[ 57],
				thisAttr[ 55],
				thisAttr[ 54],
				thisAttr[ 53],
				thisAttr[ 52],
				thisAttr[ 50],
				thisAttr[ 48],
				thisAttr[ 47],
				thisAttr[ 46],
				thisAttr[ 45],
				thisAttr[ 44],
				thisAttr[ 43],
				thisAttr[ 42],
				thisAttr[ 41],
				thisAttr[ 40],
				thisAttr[ 38],
				thisAttr[ 37],
				thisAttr[ 36],
				thisAttr[ 35],
				thisAttr[ 34],
				thisAttr[ 33],
				thisAttr[ 32],
				thisAttr[ 31],
				thisAttr[ 30],
				thisAttr[ 29],
				thisAttr[ 28],
				thisAttr[ 27],
				thisAttr[ 26],
				thisAttr[ 25],
				thisAttr[ 24],
				thisAttr[ 23],
				thisAttr[ 22],
				thisAttr[ 21],
				thisAttr[ 20],
				thisAttr[ 19],
				thisAttr[ 18],
				thisAttr[ 17],
				thisAttr[ 16],
				thisAttr[ 15],
				thisAttr[ 14],
				thisAttr[ 13],
				thisAttr[ 12],
				thisAttr[ 11],
				thisAttr[ 10],
				thisAttr[  9],
				thisAttr[  8],
				thisAttr[  7]);

		// _FormDepNotUnusedConstants defaults to 0. Every attribute in this observer list also
		// appears in attribute 6's list.
		thisAttr[  7].setExpr(0);
		thisAttr[  7].setObserver(
				thisAttr[140],
				thisAttr[138],
				thisAttr[136],
				thisAttr[135],
				thisAttr[134],
				thisAttr[132],
				thisAttr[131],
				thisAttr[129],
				thisAttr[128],
				thisAttr[126],
				thisAttr[124],
				thisAttr[120],
				thisAttr[119],
				thisAttr[117],
				thisAttr[115],
				thisAttr[114],
				thisAttr[112],
				thisAttr[110],
				thisAttr[108],
				thisAttr[106],
				thisAttr[104],
				thisAttr[102],
				thisAttr[100],
				thisAttr[ 98],
				thisAttr[ 96],
				thisAttr[ 95],
				thisAttr[ 93],
				thisAttr[ 92],
				thisAttr[ 90],
				thisAttr[ 88],
				thisAttr[ 86],
				thisAttr[ 84],
				thisAttr[ 82],
				thisAttr[ 76],
				thisAttr[ 75],
				thisAttr[ 74],
				thisAttr[ 73],
				thisAttr[ 72],
				thisAttr[ 71],
				thisAttr[ 69],
				thisAttr[ 66],
				thisAttr[ 63],
				thisAttr[ 60],
				thisAttr[ 57],
				thisAttr[ 55],
				thisAttr[ 50],
				thisAttr[ 48],
				thisAttr[ 47],
				thisAttr[ 46],
				thisAttr[ 44],
				thisAttr[ 43],
				thisAttr[ 42],
				thisAttr[ 38],
				thisAttr[ 36],
				thisAttr[ 34],
				thisAttr[ 29],
				thisAttr[ 28],
				thisAttr[ 23],
				thisAttr[ 21],
				thisAttr[ 18],
				thisAttr[ 17],
				thisAttr[ 14],
				thisAttr[ 13]);


		// Attributes 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState)
		// all default to 0.
		thisAttr[  8].setExpr(0);
		thisAttr[  9].setExpr(0);
		thisAttr[ 10].setExpr(0);
		thisAttr[ 11].setExpr(0);
		thisAttr[ 12].setExpr(0);
		// ChildList starts as an empty expression list.
		thisAttr[ 13].setExpr(new ExprList());
		thisAttr[ 14].setExpr(ValueNothing.valueNothing);
		thisAttr[ 15].setExpr(1);
		thisAttr[ 16].setExpr(1);
		thisAttr[ 17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, attribute 79 is assigned the length of AccountRowManagerRows,
		// and column attribute 84 is assigned the captions that GetAccountRowManagerRowCaptions
		// returns for those rows.
		thisAttr[ 17].setRestriction(
				new Restriction(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },                               Cache.c1.ta14),

						new ActionAssign(thisAttr[ 79],                           new ExprLength(
                                          new VariableAttr(thisAttr[ 17])),                                         false),
						new ActionAssignColumn(thisAttr[ 84],                                 new ExprExtFun(
                                                                       "GetAccountRowManagerRowCaptions",                                                                                           Cache.c1.t110,
                                                                       new Expr[] { new VariableAttr(thisAttr[ 17]) },                                                                                            Cache.c3.ta1038),                                     false)
                        ));

		// IsIncomeStatement (29) is computed from this attribute, which is why 29 is its observer.
		thisAttr[ 17].setObserver(
				thisAttr[ 29]);

		thisAttr[ 18].setExpr(ValueNothing.valueNothing);
		thisAttr[ 19].setExpr(0);
		thisAttr[ 20].setExpr(0);
		thisAttr[ 21].setExpr(ValueNothing.valueNothing);
		// NoteNumber passes attribute 124 to setObserver.
		thisAttr[ 21].setObserver(
				thisAttr[124]);

		thisAttr[ 22].setExpr(0);
		// NoteCaption's default expression reads attribute 128, so it shows whatever 128 holds.
		thisAttr[ 23].setExpr(new VariableAttr(thisAttr[128]));
		// When evaluation is on and NoteCaption is locked, its current value is first copied into
		// 128, then NoteCaption is assigned 0 with the last flag true. The copy must come first,
		// or the value would be lost before 128 receives it.
		thisAttr[ 23].setRestriction(
				new Restriction(
						new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },                               Cache.c1.ta14),

								new ExprIsLocked(
					new VariableAttr(thisAttr[ 23]))),

						new ActionAssign(thisAttr[128],
               new VariableAttr(thisAttr[ 23]),                                                        false),
						new ActionAssign(thisAttr[ 23],
               ValueInt.New(0),                                                                true)
						));



		thisAttr[ 24].setExpr(0);
		thisAttr[ 25].setExpr(0);
		thisAttr[ 26].setExpr(0);
		thisAttr[ 27].setExpr(0);
		// NoteOtherInstance defaults to -1, built as the unary minus of the cached integer 1.
		thisAttr[ 28].setExpr(new ExprUminusInt(
				ValueInt.valueInt1));
		// IsIncomeStatement is derived from AccountRowManagerRows through
		// GetAccountRowManagerIsIncomeStatement.
		thisAttr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(thisAttr[ 17]) },                               Cache.c3.ta1038));

		thisAttr[ 30].setExpr(1);
		thisAttr[ 31].setExpr(0);
		thisAttr[ 32].setExpr(0);
		thisAttr[ 33].setExpr(0);
		// EnglishLanguage reads another table entry through AttrRefWithIndex with an index value
		// of 1; attributes 95 and 128 are its observers.
		thisAttr[ 34].setExpr(new VariableAttr(
				new AttrRefWithIndex(0, 55, 7,
				 ValueInt.valueInt1)));
		thisAttr[ 34].setObserver(
				thisAttr[95],
				thisAttr[128]);

		thisAttr[ 35].setExpr(0);
		// IsFirstFinancialYear also reads another entry through AttrRefWithIndex with index value
		// 1; attribute 140 is its observer.
		thisAttr[ 36].setExpr(new VariableAttr(
				new AttrRefWithIndex(2, 340, 7,
				 ValueInt.valueInt1)));
		thisAttr[ 36].setObserver(
				thisAttr[140]);
		thisAttr[ 37].setExpr(0);
		// TabCaption defaults to a list built from one cached constant.
		thisAttr[ 38].setExpr(new ExprList(
				Cache.c4.s1944));
	}

    /// <summary>
    /// Has an empty body. buildRef still calls it on every run, so anything added here will run
    /// before the children are built.
    /// </summary>
    void initSharedExpr() {
    }
}
