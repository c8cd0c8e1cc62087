/*
 * Defines the BNODK11 form as a fixed tree of attributes and a single page, then wires their
 * default expressions, restrictions and observer lists. The four-argument constructor allocates
 * 107-slot node and attr tables, stores itself at slot nodeNo and fills subNode with the inherited
 * requires, excludes and instance bounds, then 33 attributes numbered 6 to 38 and the page sid1
 * numbered 39. The other constructors chain into it or, for the int overload, only log. buildRef
 * runs later, reads the attr table through formRoot, builds every subnode and then sets
 * expressions on slots 6 through 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK11: Form {
  /// <summary>
  /// Chains with no root, no parent, no names and node number 1, so the instance stores itself at
  /// node[1].
  /// </summary>
  public Form__BNODK11() : this(null /* formRoot */, null /* parent */, (string[]) null, 1) {
  }

  /// <summary>
  /// Only logs a message; it allocates none of the node, attr or subNode arrays the other
  /// constructors build.
  /// </summary>
  public Form__BNODK11(int dummy) {
    System.Console.WriteLine("Loading Form__BNODK11");
  }

  /// <summary>
  /// The chained constructor sets name to the three-element default, and this body then replaces it
  /// with a one-element array holding the given name.
  /// </summary>
  public Form__BNODK11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] names = {name};
	this.name = names;
  }

  /// <summary>
  /// nodeNo must lie in 0 to 106, the bounds of the 107-slot node array, or the store into node
  /// throws IndexOutOfRangeException.
  /// </summary>
  public Form__BNODK11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.node    = new Section[107];
    this.attr    = new Attr[107];

    this.node[nodeNo] = this;

    initHeaderAttr();
    this.name = new String[] {
		"BNODK11",
		"",
		""
	};

	// Bounds of 0 and Int32.MaxValue allow the form to be absent or repeated with no practical
	// upper limit.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // The numeric Attr argument rises by one per entry from 6 at subNode[4] to 39 at the page,
    // matching the attr indices 6 to 38 that buildRef addresses.
    this.subNode = new Section[38];
		subNode[ 0] = this.requires;
		subNode[ 1] = this.excludes;
		subNode[ 2] = this.minInstances;
		subNode[ 3] = this.maxInstances;
		subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[ 9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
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
		subNode[37] = new Page__BNODK11__sid1(this, this, "sid1", 39);



	// These casts depend on the subNode positions above; reordering the array would bind the
	// fields to different attributes, or make the cast throw at the page entry.
	this.__FormDep	= (Attr)subNode[ 4];
	this.__FormDepNotUnusedConstants	= (Attr)subNode[ 5];
	this._Enclosure	= (Attr)subNode[ 6];
	this._MultNo	= (Attr)subNode[ 7];
	this._RootNo	= (Attr)subNode[ 8];
	this._ChildList	= (Attr)subNode[ 11];
  }

  /// <summary>
  /// Uses formRoot's tables rather than this form's own, so the indices below address the root's
  /// attr array.
  /// </summary>
  public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	base.initSubNodeHash();

	// The flag keeps base.buildRef from running more than once if buildRef is called again.
	if (!buildRef_hasBeenCalled) {
	  base.buildRef();
	}

	initSharedExpr();

	// Every subnode, including the page, builds its own references before the expressions below
	// are set on the shared attr table.
	for(int i=0; i<subNode.Length; i++) {
	  subNode[i].buildRef();
	}

    attr[ 6].setExpr(0);
    // Passes 80 slots, from 106 down to 7, to setObserver for attr[6]; attr[7] below gets a
    // 52-slot subset of the same range.
    attr[ 6].setObserver(new AttrRef[80] {
		attr[106],
		attr[105],
		attr[103],
		attr[101],
		attr[99],
		attr[98],
		attr[97],
		attr[95],
		attr[94],
		attr[92],
		attr[90],
		attr[89],
		attr[87],
		attr[85],
		attr[84],
		attr[82],
		attr[80],
		attr[78],
		attr[76],
		attr[74],
		attr[73],
		attr[72],
		attr[71],
		attr[68],
		attr[66],
		attr[65],
		attr[64],
		attr[63],
		attr[62],
		attr[61],
		attr[60],
		attr[59],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[52],
		attr[51],
		attr[50],
		attr[47],
		attr[46],
		attr[45],
		attr[44],
		attr[43],
		attr[42],
		attr[41],
		attr[40],
		attr[38],
		attr[37],
		attr[36],
		attr[35],
		attr[34],
		attr[33],
		attr[32],
		attr[31],
		attr[30],
		attr[29],
		attr[28],
		attr[27],
		attr[26],
		attr[25],
		attr[24],
		attr[23],
		attr[22],
		attr[21],
		attr[20],
		attr[19],
		attr[18],
		attr[17],
		attr[16],
		attr[15],
		attr[14],
		attr[13],
		attr[12],
		attr[11],
		attr[10],
		attr[9],
		attr[8],
		attr[7]
	});
    attr[ 7].setExpr(0);
    attr[ 7].setObserver(new AttrRef[52] {
		attr[106],
		attr[105],
		attr[101],
		attr[99],
		attr[98],
		attr[97],
		attr[95],
		attr[94],
		attr[92],
		attr[90],
		attr[89],
		attr[87],
		attr[85],
		attr[84],
		attr[82],
		attr[80],
		attr[78],
		attr[76],
		attr[74],
		attr[68],
		attr[66],
		attr[65],
		attr[64],
		attr[63],
		attr[62],
		attr[61],
		attr[60],
		attr[59],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[52],
		attr[51],
		attr[50],
		attr[47],
		attr[46],
		attr[44],
		attr[43],
		attr[42],
		attr[38],
		attr[36],
		attr[34],
		attr[29],
		attr[28],
		attr[23],
		attr[21],
		attr[18],
		attr[17],
		attr[14],
		attr[13]
	});
    attr[ 8].setExpr(0);
    attr[ 9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    attr[13].setExpr(new ExprList(new Expr[] {}));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, attr[71] receives the length of the list in attr[17] and attr[76]
    // receives the captions computed from it, so a three-row list sets attr[71] to 3.
    attr[17].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
		  ValueInt.New(1)
		}, Cache.c1.ta14),
		new Expr[] {
		  new ActionAssign(attr[71],
			new ExprLength( new VariableAttr(attr[17]) ), false),
		  new ActionAssignColumn(attr[76],
			new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {
				new VariableAttr(attr[17])
			}, Cache.c3.ta1038), false)				
		}));
    attr[17].setObserver(new AttrRef[1] {
		attr[29]
	});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(new AttrRef[1] {
		attr[92]
	});
    attr[22].setExpr(0);
    attr[23].setExpr(new VariableAttr(attr[94]));
    // The copy into attr[94] must come before attr[23] is reset to 0, or attr[94] would receive 0;
    // since attr[23]'s expression reads attr[94], the value survives the reset.
    attr[23].setRestriction(new Restriction(
		new ExprAndBool(
		  new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
			ValueInt.New(1)
		  }, Cache.c1.ta14),
		  new ExprIsLocked( new VariableAttr(attr[23]) )),
		new Expr[] {
		  new ActionAssign( attr[94], new VariableAttr(attr[23]), false),
		  new ActionAssign( attr[23], ValueInt.New(0), true)
		}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Unary minus applied to 1 gives a default of -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(
	  new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {
		new VariableAttr(attr[17])
	  }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Value comes through an indexed reference, with attr[84] passed to setObserver; attr[36]
    // below follows the same pattern with attr[101].
    attr[34].setExpr(new VariableAttr(
		new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[1] {
		attr[84]
	});
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(
		new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(new AttrRef[1] {
		attr[101]
	});
    attr[37].setExpr(0);
    // Starts as a list holding a single cached element.
    attr[38].setExpr(new ExprList(new Expr[] {
		Cache.c4.s1944
	}));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef sets up nothing shared for this form.
  /// </summary>
  private void  initSharedExpr() {
  }
}
