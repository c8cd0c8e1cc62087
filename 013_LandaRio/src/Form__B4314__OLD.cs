/*
 * Defines one form as a tree of sections. The main constructor allocates the shared 222-slot node
 * and attribute tables, registers the form and sets its header expressions. It then builds the
 * form's own attributes, numbered 6 to 37, and two pages with node numbers 38 and 131. buildRef
 * later wires everything: it links the base and every sub-node first, then gives attributes 6 to
 * 37 their values, computed expressions, observer lists and one restriction, and finally calls
 * initSubNodeRef. The numbers passed to each Attr are indices into the root form's attr table,
 * which buildRef reads through formRoot.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;

public class Form__B4314__OLD : Form {
	/// <summary>
	/// Default construction goes through the four-argument constructor with no root form, parent or
	/// names and node number 1.
	/// </summary>
	public Form__B4314__OLD() :
		this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Apart from the base constructor, this only prints a loading line; it does not itself create
	/// the tables, header expressions or sub-nodes that the four-argument constructor sets up.
	/// </summary>
	public Form__B4314__OLD(int dummy) : base() {
		System.Console.WriteLine ("Loading Form__B4314__OLD");
	}

	/// <summary>
	/// The chained constructor runs first, so the single name given here replaces the three-entry
	/// name array it assigns.
	/// </summary>
	public Form__B4314__OLD(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string [1] { name };
	}

	public Form__B4314__OLD(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Both tables hold 222 entries, so index 221, the highest attribute observed in buildRef,
		// fits; the form then places itself at node[nodeNo].
		node = new Section[222];
		attr = new Attr[222];
		node [nodeNo] = this;
		initHeaderAttr();
		name = new string []{ "B4314_OLD", "", "" };
		// Header expressions: requires and excludes take value lists from Cache, and the instance
		// bounds of 0 and 1 make the form optional and allow at most one instance.
		requires.setExpr(
			ValueList.New(new Value[][] {
				new Value[] { Cache.c1.s477 }
			}));
		excludes.setExpr(
			ValueList.New(new Value[][] {
				new Value[] { Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 }
			}));
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// The first four entries are the header sections. Each Attr's number equals its array
		// position plus 2 (for example, subNode[20] is ChildList, number 22), and the casts below
		// rely on this. The two pages take 38 and 131 as their node numbers.
		subNode = new Section[38] {
			requires, excludes, minInstances, maxInstances,
			new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
			new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
			new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0),
			new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0),
			new Attr(this, this, "SelectionList_sid1_F41", 10, Cache.c1.t38),
			new Attr(this, this, "SelectionList_sid1_F43", 11, Cache.c1.t38),
			new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37),
			new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString),
			new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5),
			new Attr(this, this, "FormNote", 15, Type.typeString),
			new Attr(this, this, "FormNoteLastYear", 16, Type.typeString),
			new Attr(this, this, "FormNoteHistory", 17, Type.typeString),
			new Attr(this, this, "QADateTime", 18, Type.typeString),
			new Attr(this, this, "QASignature", 19, Type.typeString),
			new Attr(this, this, "FinishedDateTime", 20, Type.typeString),
			new Attr(this, this, "FinishedSignature", 21, Type.typeString),
			new Attr(this, this, "ChildList", 22, Cache.c1.t38),
			new Attr(this, this, "GfoSettings", 23, Type.typeInt),
			new Attr(this, this, "PopupText", 24, Type.typeString),
			new Attr(this, this, "Enclosure", 25, Type.typeEnclNo, 0),
			new Attr(this, this, "false", 26, Type.typeBool, 0),
			new Attr(this, this, "Fysiker", 27, Type.typeBool),
			new Attr(this, this, "Juridiker", 28, Type.typeBool),
			new Attr(this, this, "Dödsbo", 29, Type.typeBool),
			new Attr(this, this, "DödsboÅr", 30, Type.typeAmount),
			new Attr(this, this, "TaxerasDödsbo", 31, Type.typeBool),
			new Attr(this, this, "GammaltDödsbo", 32, Type.typeBool),
			new Attr(this, this, "NyttDödsbo", 33, Type.typeBool),
			new Attr(this, this, "DödUnderÅret", 34, Type.typeBool),
			new Attr(this, this, "Avliden", 35, Type.typeBool),
			new Attr(this, this, "Över18År", 36, Type.typeBool),
			new Attr(this, this, "TabCaption", 37, Cache.c1.t38),
			new Page__B4314__OLD__sid1(this, this, "sid1", 38),
			new Page__B4314__OLD__sid2(this, this, "sid2", 131),
		};
		// These keep typed handles to six attributes by position, so reordering the initializer
		// above would make a cast pick the wrong entry or fail.
		__FormDep = (Attr)subNode[ 4];
		__FormDepNotUnusedConstants = (Attr)subNode[ 5];
		_MultNo = (Attr)subNode[ 6];
		_RootNo = (Attr)subNode[ 7];
		_ChildList = (Attr)subNode[20];
		_Enclosure = (Attr)subNode[23];
	}

	public override void buildRef() {
		// The locals shadow the fields with the root form's tables, so the indices below address
		// the whole form tree rather than only this section.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running twice, while initSubNodeHash and
		// initSharedExpr run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every sub-node, pages included, is wired before this form assigns its own expressions
		// and observers.
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}
		/*0*/	attr[ 6].	setExpr(0);
		// Registers the attributes that observe _FormDep (6), listed in descending order from 221
		// down to 7.
		attr[ 6].setObserver(new AttrRef[] {
			attr[221], attr[219], attr[217], attr[216], attr[214], 
			attr[213], attr[211], attr[209], attr[207], attr[205], 
			attr[203], attr[201], attr[199], attr[198], attr[196], 
			attr[194], attr[192], attr[190], attr[188], attr[186], 
			attr[184], attr[182], attr[180], attr[178], attr[176], 
			attr[174], attr[173], attr[171], attr[169], attr[167], 
			attr[165], attr[163], attr[161], attr[159], attr[157], 
			attr[155], attr[153], attr[151], attr[149], attr[148], 
			attr[146], attr[144], attr[142], attr[140], attr[138], 
			attr[137], attr[136], attr[135], attr[134], attr[133], 
			attr[132], attr[130], attr[128], attr[126], attr[124], 
			attr[122], attr[120], attr[118], attr[116], attr[114], 
			attr[112], attr[110], attr[108], attr[106], attr[104], 
			attr[102], attr[100], attr[98], attr[96], attr[94], 
			attr[92], attr[90], attr[88], attr[86], attr[84], 
			attr[82], attr[80], attr[78], attr[76], attr[74], 
			attr[72], attr[70], attr[68], attr[66], attr[64], 
			attr[62], attr[60], attr[58], attr[56], attr[54], 
			attr[52], attr[50], attr[46], attr[45], attr[44], 
			attr[43], attr[42], attr[41], attr[40], attr[39], 
			attr[37], attr[36], attr[35], attr[34], attr[33], 
			attr[32], attr[31], attr[30], attr[29], attr[28], 
			attr[27], attr[26], attr[25], attr[24], attr[23], 
			attr[22], attr[21], attr[20], attr[19], attr[18], 
			attr[17], attr[16], attr[15], attr[14], attr[13], 
			attr[12], attr[11], attr[10], attr[9], attr[8], 
			attr[7], 
	});
	/*1*/	attr[ 7].	setExpr(0);
		// _FormDepNotUnusedConstants (7) gets a narrower observer list than attribute 6, leaving
		// out entries such as 217, 199 and 174.
		attr[ 7].setObserver(new AttrRef[] {
			attr[221], attr[219], attr[216], attr[214], attr[213], 
			attr[211], attr[209], attr[207], attr[205], attr[203], 
			attr[201], attr[198], attr[196], attr[194], attr[192], 
			attr[190], attr[188], attr[186], attr[184], attr[182], 
			attr[180], attr[178], attr[176], attr[173], attr[171], 
			attr[169], attr[167], attr[165], attr[163], attr[161], 
			attr[159], attr[157], attr[155], attr[153], attr[151], 
			attr[148], attr[146], attr[144], attr[142], attr[140], 
			attr[138], attr[136], attr[135], attr[134], attr[130], 
			attr[128], attr[126], attr[124], attr[122], attr[120], 
			attr[118], attr[116], attr[114], attr[112], attr[110], 
			attr[108], attr[106], attr[104], attr[102], attr[100], 
			attr[98], attr[96], attr[94], attr[92], attr[90], 
			attr[88], attr[86], attr[84], attr[82], attr[80], 
			attr[78], attr[76], attr[74], attr[72], attr[70], 
			attr[68], attr[66], attr[64], attr[62], attr[60], 
			attr[58], attr[56], attr[52], attr[50], attr[45], 
			attr[43], attr[42], attr[41], attr[37], attr[36], 
			attr[35], attr[34], attr[33], attr[32], attr[31], 
			attr[30], attr[29], attr[28], attr[27], attr[25], 
			attr[24], attr[23], attr[22], attr[21], attr[20], 
			attr[19], attr[18], attr[17], attr[16], attr[15], 
			attr[13], attr[12], attr[11], attr[10], 
	});
	/*2*/	attr[ 8].	setExpr(0);
	/*3*/	attr[ 9].	setExpr(0);
	/*4*/	attr[10].	setExpr(
		new ExprList(new Expr[] {
			Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, 
			Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, 
			Cache.c3.s1400, Cache.c3.s1401, 
		}));
	/*5*/	attr[11].	setExpr(
		new ExprList(new Expr[] {
			Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, 
			Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, 
			Cache.c3.s1400, Cache.c3.s1401, 
		}));
	/*6*/	attr[12].	setExpr(
		new ExprList(new Expr[] { 
		}));
	/*7*/	attr[13].	setExpr(Cache.c1.s39);
		// While attribute 13 is not locked, the restriction sets 13 and 14 to 1. It then sends
		// evCreateForm from 13 if MultNo (attribute 8) is greater than 0, and otherwise runs the
		// cached action list ea33, so a MultNo of 0 takes the ea33 branch.
		attr[13].setRestriction(
			new Restriction(
				new ExprNot(
					new ExprIsLocked(
						new VariableAttr(attr[13])
					)
				),
				new Expr[] {
					new ActionAssign(
						/*300*/	attr[13],
						ValueInt.New(1),
						true
					),
					new ActionAssign(
						/*301*/	attr[14],
						ValueInt.New(1),
						true
					),
					new ExprIf(
						/*302*/	new ExprGtInt(
							new VariableAttr(attr[ 8]),
							ValueInt.valueInt0
						),
						new ActionList(new Expr[] {
							new ActionSend(
								/*303*/	attr[13],
								"evCreateForm",
								new Expr[] { 
								}
							),
						}),
						new ActionList(
							Cache.c1.ea33
						)
					),
				}
			)
		);
	/*8*/	attr[14].	setExpr(5);
	/*9*/	attr[15].	setExpr(
		ValueNothing.valueNothing);
	/*10*/	attr[16].	setExpr(
		ValueNothing.valueNothing);
	/*11*/	attr[17].	setExpr(
		ValueNothing.valueNothing);
	/*12*/	attr[18].	setExpr(
		ValueNothing.valueNothing);
	/*13*/	attr[19].	setExpr(
		ValueNothing.valueNothing);
	/*14*/	attr[20].	setExpr(
		ValueNothing.valueNothing);
	/*15*/	attr[21].	setExpr(
		ValueNothing.valueNothing);
	/*16*/	attr[22].	setExpr(
		new ExprList(new Expr[] { 
		}));
	/*17*/	attr[23].	setExpr(
		ValueNothing.valueNothing);
	/*18*/	attr[24].	setExpr(
		new VariableAttr(attr[116]));
	/*19*/	attr[25].	setExpr(0);
		attr[25].setObserver(
			new AttrRefWithSelection(1, 130, 2, 1));
	/*20*/	attr[26].	setExpr(0);
	/*21*/	attr[27].	setExpr(
		new VariableAttr(
			new AttrRefWithIndex(
				1, 32, 7, ValueInt.valueInt1)
		));
	/*22*/	attr[28].	setExpr(
		new VariableAttr(
			new AttrRefWithIndex(
				1, 33, 7, ValueInt.valueInt1)
		));
	/*23*/	attr[29].	setExpr(
		new ExprMakeDefined(
			new VariableAttr(
				new AttrRefWithIndex(
					1, 86, 7, ValueInt.valueInt1)
			)));
		// Dödsbo (29) and DödsboÅr (30) read indexed attributes 86 and 88, and each notifies
		// attributes 31 to 34, whose expressions read both of them.
		attr[29].setObserver(new AttrRef[] {
			/*29*/	attr[34], attr[33], attr[32], attr[31], 
		});
	/*24*/	attr[30].	setExpr(
		new ExprMakeDefined(
			new VariableAttr(
				new AttrRefWithIndex(
					1, 88, 7, ValueInt.valueInt1)
			)));
		// TaxerasDödsbo (31) requires Dödsbo and a DödsboÅr below i1406, so it matches exactly
		// when GammaltDödsbo or NyttDödsbo holds, yet it does not feed Avliden.
		attr[30].setObserver(new AttrRef[] {
			/*30*/	attr[34], attr[33], attr[32], attr[31], 
		});
	/*25*/	attr[31].	setExpr(
		new ExprAndBool(
			new VariableAttr(attr[29]),
			new ExprLtInt(
				new VariableAttr(attr[30]),
				Cache.c3.i1406
			)
		));
	/*26*/	attr[32].	setExpr(
		new ExprAndBool(
			new VariableAttr(attr[29]),
			new ExprLeInt(
				new VariableAttr(attr[30]),
				new ExprSubInt(
					Cache.c3.i1406, ValueInt.valueInt4
				)
			)
		));
		// Calling i1406 R, attributes 32, 33 and 34 split DödsboÅr into disjoint ranges: at most
		// R-4, R-3 to R-1, and exactly R. Taking R as 10 for illustration, a year of 6 sets
		// GammaltDödsbo, 8 sets NyttDödsbo, 10 sets DödUnderÅret and 11 sets none; each of the
		// three notifies Avliden (35).
		attr[32].setObserver(attr[35]);
	/*27*/	attr[33].	setExpr(
		new ExprAndBool(
			new ExprAndBool(
				new VariableAttr(attr[29]),
				new ExprGtInt(
					new VariableAttr(attr[30]),
					new ExprSubInt(
						Cache.c3.i1406, ValueInt.valueInt4
					)
				)
			),
			new ExprLtInt(
				new VariableAttr(attr[30]),
				Cache.c3.i1406
			)));
		attr[33].setObserver(attr[35]);
	/*28*/	attr[34].	setExpr(
		new ExprAndBool(
			new VariableAttr(attr[29]),
			new ExprEqqInt(
				new VariableAttr(attr[30]),
				Cache.c3.i1406
			)
		));
		// Avliden (35) ORs 32, 33 and 34, so it is true whenever Dödsbo holds and DödsboÅr is at
		// most R. Över18År (36), set next, is true when i1406 minus the value read through
		// AttrRefWithIndex(2, 159, 7, 1) is at least i430.
		attr[34].setObserver(attr[35]);
	/*29*/	attr[35].	setExpr(
		new ExprOrBool(
			new VariableAttr(attr[32]),
			new ExprOrBool(
				new VariableAttr(attr[33]),
				new VariableAttr(attr[34])
			)
		));
	/*30*/	attr[36].	setExpr(
		new ExprGeInt(
			new ExprSubInt(
				Cache.c3.i1406,
				new VariableAttr(
					new AttrRefWithIndex(
						2, 159, 7, ValueInt.valueInt1)
				)
			),
			Cache.c1.i430
		));
	/*31*/	attr[37].	setExpr(
		new ExprList(new Expr[] {
			Cache.c1.s40, Cache.c1.s338, 
		}));
		// Runs only after every attribute of this form has its expression, observers and
		// restriction set.
		initSubNodeRef();
	}

	/// <summary>
	/// The body is empty, so the call in buildRef does nothing for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
