/// <summary>
/// Builds one form page whose attributes use numbers 1514 through 1613 in the form-wide attribute
/// table, then links them with formulas. The constructor that takes a names array fills 55 child
/// slots: eleven plain attributes numbered 1514 to 1524, then field nodes created at odd numbers
/// from 1525 upward. buildRef runs after construction. It initialises the sub-node hash, runs the
/// base buildRef and every child's buildRef, and then gives attributes in the range an expression,
/// a Decimals setting and an observer list. Most of the range forms five parallel currency totals
/// built from copies of the same source attributes; each observer list includes every attribute in
/// this range whose expression here reads the one being set.
/// </summary>
public class Page__BENIP__sid8 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Calls the base and writes a line to the console; this class does not allocate or fill
	/// subNode in this constructor, unlike the names-array constructor.
	/// </summary>
	public Page__BENIP__sid8()
	:
		base()
	{
		System.Console.WriteLine("Loading Page__BENIP__sid8");
	}

	/// <summary>
	/// Chains to the names-array constructor with a null names array, so all children are built
	/// first; only afterwards does it replace name with a one-element array and record the
	/// attribute range.
	/// </summary>
	public Page__BENIP__sid8(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo
	)
	:
		this(
			formRoot,
			parent,
			 (string []) null, // names
			nodeNo
		)
	{
		string[] names = {name};

		this.name = names;

		// firstAttrNo and lastAttrNo are assigned only in this constructor. 1514 is the number of
		// the FirstAttrNo attribute and 1613 is the last total that buildRef sets.
		firstAttrNo = 1514;
		lastAttrNo = 1613;
	}

	/// <summary>
	/// Passes names to the base unchanged; when reached from the single-name constructor, names is
	/// null and that caller sets name afterwards.
	/// </summary>
	public Page__BENIP__sid8(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo
	)
	:
		base(
			formRoot,
			parent,
			names,
			nodeNo
		)
	{
		// The array has exactly 55 entries, indexes 0 to 54, and each index is assigned below, so
		// buildRef's loop over subNode.Length meets no empty slot.
		subNode = new LandaRio.Delf.Base.Section[55];

		// Slots 0 to 10 are plain Attr nodes numbered 1514 to 1524 in sequence. The trailing
		// integer some of them receive (1, 2, 8, 0) is the same value buildRef later passes to
		// setExpr for that number.
		subNode[0] = new  LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"FirstAttrNo",
			1514,
			LandaRio.Delf.Base.Type.typeInt,
			1
		);

		subNode[1] = new  LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"LastAttrNo",
			1515,
			LandaRio.Delf.Base.Type.typeInt,
			2
		);

		subNode[2] = new  LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"PageIsVisible",
			1516,
			LandaRio.Delf.Base.Type.typeBool
		);

		subNode[3] = new  LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"PageIsFocused",
			1517,
			LandaRio.Delf.Base.Type.typeBool
		);

		subNode[4] = new  LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"CurrField",
			1518,
			LandaRio.Delf.Base.Type.typeInt
		);

		// nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type constant;
		// buildRef gives attr[1519] the constant 8.
		subNode[5] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"nr",
			1519,
			TypeUserDef.tPAGENO(),
			8
		);

		// FieldNotes uses the cached type Cache.c1.t13; buildRef assigns it an ExprList with no
		// elements.
		subNode[6] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"FieldNotes",
			1520,
			Cache.c1.t13
		);

		// EkUt, EkIn and GetIB (1521 to 1523) are currency attributes that buildRef defines as
		// filtered sums. 1521 and 1522 are also the targets of the restriction actions on 1524.
		subNode[7] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"EkUt",
			1521,
			LandaRio.Delf.Base.Type.typeCurrency
		);

		subNode[8] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"EkIn",
			1522,
			LandaRio.Delf.Base.Type.typeCurrency
		);

		subNode[9] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"GetIB",
			1523,
			LandaRio.Delf.Base.Type.typeCurrency
		);

		// UppdateraEfterSieImport starts at 0 and is the only attribute that buildRef gives a
		// Restriction.
		subNode[10] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"UppdateraEfterSieImport",
			1524,
			LandaRio.Delf.Base.Type.typeBool,
			 0
		);

		// From slot 11 on, each field is created at an odd number two above the previous one
		// (1525, 1527, ...). buildRef sets an expression on the even number right after it, for
		// example attr[1526] after the field at 1525.
		subNode[11] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f41,
			1525
		);

		subNode[12] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f14,
			1527
		);

		subNode[13] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f42,
			1529
		);

		subNode[14] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f43,
			1531
		);

		// The only BitBtn field sits at 1533; buildRef gives attr[1534] no value.
		subNode[15] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c2.f953,
			1533
		);

		subNode[16] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f15,
			1535
		);

		subNode[17] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f308,
			1537
		);

		subNode[18] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f309,
			1539
		);

		subNode[19] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f310,
			1541
		);

		subNode[20] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f16,
			1543
		);

		subNode[21] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f17,
			1545
		);

		subNode[22] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f311,
			1547
		);

		subNode[23] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f18,
			1549
		);

		subNode[24] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f89,
			1551
		);

		subNode[25] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f102,
			1553
		);

		subNode[26] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f312,
			1555
		);

		subNode[27] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f44,
			1557
		);

		subNode[28] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f45,
			1559
		);

		subNode[29] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f46,
			1561
		);

		subNode[30] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f47,
			1563
		);

		subNode[31] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f48,
			1565
		);

		subNode[32] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f118,
			1567
		);

		subNode[33] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f313,
			1569
		);

		subNode[34] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f19,
			1571
		);

		subNode[35] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f314,
			1573
		);

		subNode[36] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f322,
			1575
		);

		subNode[37] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f323,
			1577
		);

		// The buttons at 1579 and 1581 are followed by attr[1580] and attr[1582], which buildRef
		// sets to no value.
		subNode[38] = new Field__StandardButton(
			formRoot,
			this,
			Cache.c1.f315,
			1579
		);

		subNode[39] = new Field__StandardButton(
			formRoot,
			this,
			Cache.c1.f316,
			1581
		);

		// This button takes an extra character argument 'a' and is the only field followed by a
		// gap of three. The next field starts at 1586, and buildRef sets attr[1584] to no value
		// and attr[1585] to a negated indexed reference.
		subNode[40] = new Field__StandardButton(
			formRoot,
			this,
			Cache.c1.f119,
			1583,
			 'a'
		);

		subNode[41] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f317,
			1586
		);

		subNode[42] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f318,
			1588
		);

		subNode[43] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f120,
			1590
		);

		subNode[44] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f319,
			1592
		);

		subNode[45] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f20,
			1594
		);

		subNode[46] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f99,
			1596
		);

		subNode[47] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f121,
			1598
		);

		subNode[48] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f324,
			1600
		);

		subNode[49] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f90,
			1602
		);

		subNode[50] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f21,
			1604
		);

		subNode[51] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f49,
			1606
		);

		subNode[52] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f22,
			1608
		);

		subNode[53] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f23,
			1610
		);

		// This is the last field, at 1612; its companion attr[1613] is also the page's lastAttrNo.
		subNode[54] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f24,
			1612
		);
	}

	/// <summary>
	/// Must run after construction, because it indexes formRoot.attr by the numbers the constructor
	/// used and walks the subNode array the constructor filled. After the assignments below,
	/// subNode[0] and subNode[1] receive 1514 and 1613, the same range the single-name constructor
	/// stores.
	/// </summary>
	public override void buildRef()
	{
		// attr is the form-wide attribute table. Every number below indexes it directly, including
		// numbers outside 1514 to 1613 such as 24, 27, 373 and 896.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The sub-node hash is initialised on every call, before the base work and the child loop.
		base.initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false. Later calls skip it but
		// still redo the hash, the children and every assignment below.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Every child builds its references before this page assigns expressions to its range.
		for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++)
			subNode[subNodeNo].buildRef();

		// Attributes 1514 to 1519 get constants or no value: 1 and 2 for the first two, nothing
		// for 1516 to 1518, and 8 for nr.
		attr[1514].setExpr(1);

		attr[1515].setExpr(2);

		attr[1516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[1517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[1518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

		attr[1519].setExpr(8);

		attr[1520].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[]
				{
				}
			)
		);

		// EkUt is an ExprSum over an ExprForall. Its filter accepts local variable 0 when that
		// string-equals any of three cached strings, joined by nested ExprOrBool. Then come local
		// variable 1 and two sources: the indexed references 223/475 and 223/483 with index 7,
		// both keyed by attr[24]. EkIn and GetIB below reuse these sources and differ only in the
		// filter and the Abs wrapper.
		attr[1521].setExpr(
			new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.ExprForall(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableLocal(0),
							Cache.c1.s344
						),
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableLocal(0),
								Cache.c15.s7297
							),
							new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableLocal(0),
								Cache.c15.s7298
							)
						)
					),
					new LandaRio.Delf.Base.VariableLocal(1),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							223,
							475,
							7,
							new LandaRio.Delf.Base.VariableAttr(
								attr[24]
							)
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							223,
							483,
							7,
							new LandaRio.Delf.Base.VariableAttr(
								attr[24]
							)
						)
					),
					false
				)
			)
		);
		// attr[1550] reads EkUt when attr[27] does not hold, which is why it is listed here.
		attr[1521].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1461],
				attr[1550]
			}
		);

		// EkIn uses the same forall shape with a two-string filter, and the summed result is
		// passed through FunUserDef.Abs_450.
		attr[1522].setExpr(
			new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Abs_450,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprSum(
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.ExprEqqString(
									new LandaRio.Delf.Base.VariableLocal(0),
									Cache.c15.s7299
								),
								new LandaRio.Delf.Base.ExprEqqString(
									new LandaRio.Delf.Base.VariableLocal(0),
									Cache.c15.s7300
								)
							),
							new LandaRio.Delf.Base.VariableLocal(1),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
									223,
									475,
									7,
									new LandaRio.Delf.Base.VariableAttr(
										attr[24]
									)
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(
									223,
									483,
									7,
									new LandaRio.Delf.Base.VariableAttr(
										attr[24]
									)
								)
							),
							false
						)
					)
				}
			)
		);
		// attr[1572] reads EkIn when attr[27] does not hold.
		attr[1522].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1463],
				attr[1572]
			}
		);

		// GetIB uses a single string comparison as the filter, with no OR nesting, over the same
		// two sources.
		attr[1523].setExpr(
			new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.ExprForall(
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableLocal(0),
						Cache.c1.s306
					),
					new LandaRio.Delf.Base.VariableLocal(1),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							223,
							475,
							7,
							new LandaRio.Delf.Base.VariableAttr(
								attr[24]
							)
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							223,
							483,
							7,
							new LandaRio.Delf.Base.VariableAttr(
								attr[24]
							)
						)
					),
					false
				)
			)
		);
		// attr[1526] reads GetIB when attr[27] does not hold.
		attr[1523].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1459],
				attr[1526]
			}
		);

		// This attribute starts at 0. Its restriction runs five ActionAssign steps in order: EkUt
		// to 1 then 0, EkIn to 1 then 0, and finally 1524 itself back to 0. The last step is the
		// only one that passes false as the third argument.
		attr[1524].setExpr(0);
		attr[1524].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(
					attr[1524]
				),
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(
						attr[1521],
						LandaRio.Delf.Base.ValueInt.New(1),
						true
					),
					new LandaRio.Delf.Base.ActionAssign(
						attr[1521],
						LandaRio.Delf.Base.ValueInt.New(0),
						true
					),
					new LandaRio.Delf.Base.ActionAssign(
						attr[1522],
						LandaRio.Delf.Base.ValueInt.New(1),
						true
					),
					new LandaRio.Delf.Base.ActionAssign(
						attr[1522],
						LandaRio.Delf.Base.ValueInt.New(0),
						true
					),
					new LandaRio.Delf.Base.ActionAssign(
						attr[1524],
						LandaRio.Delf.Base.ValueInt.New(0),
						false
					)
				}
			)
		);

		// Selects attr[1459] when attr[27] holds and GetIB (1523) otherwise. This value is the
		// first term of the fifth total (1611). It is also copied into 1544, 1562, 1587 and 1613,
		// which are the first terms of the other four totals.
		attr[1526].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[27]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1459]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1523]
				)
			)
		);
		// Decimals is 0 on every attribute set from here on that has a real expression; the ones
		// given no value, and the negation at 1585, get no Decimals setting.
		attr[1526].Decimals = 0;
		attr[1526].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3041],
				attr[1562],
				attr[1544],
				attr[1587],
				attr[1613],
				attr[1611],
				attr[385]
			}
		);

		// 1528, 1546, 1564 and 1589 copy attr[1550]; in each column's total, this copy is the
		// subtracted second term.
		attr[1528].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1550]
			)
		);
		attr[1528].Decimals = 0;
		attr[1528].setObserver(
			attr[1542]
		);

		// 1530, 1548, 1566 and 1591 copy attr[1572] and are the added third term of their totals.
		attr[1530].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1572]
			)
		);
		attr[1530].Decimals = 0;
		attr[1530].setObserver(
			attr[1542]
		);

		// 1532, 1552, 1568, 1593 and 1595 copy attr[373] and are added as the sixth term; 1595
		// feeds 1611.
		attr[1532].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[373]
			)
		);
		attr[1532].Decimals = 0;
		attr[1532].setObserver(
			attr[1542]
		);

		attr[1534].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		// Applies Abs_450 to attr[431]. The matching subtracted term in the other totals uses 462,
		// 470, 468 and 482 instead, and this is the only input whose value differs between the
		// five columns.
		attr[1536].setExpr(
			new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Abs_450,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(
						attr[431]
					)
				}
			)
		);
		attr[1536].Decimals = 0;
		attr[1536].setObserver(
			attr[1542]
		);

		// 1538, 1556, 1574 and 1603 copy attr[1607] and are the last added term.
		attr[1538].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1607]
			)
		);
		attr[1538].Decimals = 0;
		attr[1538].setObserver(
			attr[1542]
		);

		// Yields attr[896] when ExprAnythingIn finds something in it, and no value otherwise.
		// 1558, 1576, 1599 and 1609 repeat this guard for their own totals.
		attr[1540].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[896]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[896]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		attr[1540].Decimals = 0;
		attr[1540].setObserver(
			attr[1542]
		);

		// The total is first - second + third + guarded 896 - Abs term + 373 copy + 1607 copy,
		// nested left to right with ExprAddDouble and ExprSubDouble. For example, 1613=100,
		// 1528=30, 1530=20, 1540=5, 1536=10, 1532=7 and 1538=0 give 100-30=70, +20=90, +5=95,
		// -10=85, +7=92, +0=92.
		attr[1542].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1613]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[1528]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1530]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1540]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1536]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1532]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1538]
				)
			)
		);
		attr[1542].Decimals = 0;
		// Observers 3049 and 402 lie outside this page's range.
		attr[1542].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3049],
				attr[402]
			}
		);

		// 1544 is the first term of the second total (1560), which uses the same term order as
		// 1542.
		attr[1544].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1526]
			)
		);
		attr[1544].Decimals = 0;
		attr[1544].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3054],
				attr[406],
				attr[1560]
			}
		);

		attr[1546].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1550]
			)
		);
		attr[1546].Decimals = 0;
		attr[1546].setObserver(
			attr[1560]
		);

		attr[1548].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1572]
			)
		);
		attr[1548].Decimals = 0;
		attr[1548].setObserver(
			attr[1560]
		);

		// Selects attr[1461] when attr[27] holds, otherwise EkUt (1521). It uses the same switch
		// on attr[27] as 1526 and 1572.
		attr[1550].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[27]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1461]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1521]
				)
			)
		);
		attr[1550].Decimals = 0;
		attr[1550].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1564],
				attr[1546],
				attr[1589],
				attr[1528],
				attr[1611]
			}
		);

		attr[1552].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[373]
			)
		);
		attr[1552].Decimals = 0;
		attr[1552].setObserver(
			attr[1560]
		);

		attr[1554].setExpr(
			new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Abs_450,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(
						attr[462]
					)
				}
			)
		);
		attr[1554].Decimals = 0;
		attr[1554].setObserver(
			attr[1560]
		);

		attr[1556].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1607]
			)
		);
		attr[1556].Decimals = 0;
		attr[1556].setObserver(
			attr[1560]
		);

		attr[1558].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[896]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[896]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		attr[1558].Decimals = 0;
		attr[1558].setObserver(
			attr[1560]
		);

		// This is the second total; it has the same shape as 1542, with Abs of attr[462]
		// subtracted.
		attr[1560].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1544]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[1546]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1548]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1558]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1554]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1552]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1556]
				)
			)
		);
		attr[1560].Decimals = 0;
		attr[1560].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3056],
				attr[408]
			}
		);

		attr[1562].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1526]
			)
		);
		attr[1562].Decimals = 0;
		attr[1562].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[410],
				attr[1578]
			}
		);

		attr[1564].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1550]
			)
		);
		attr[1564].Decimals = 0;
		attr[1564].setObserver(
			attr[1578]
		);

		attr[1566].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1572]
			)
		);
		attr[1566].Decimals = 0;
		attr[1566].setObserver(
			attr[1578]
		);

		attr[1568].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[373]
			)
		);
		attr[1568].Decimals = 0;
		attr[1568].setObserver(
			attr[1578]
		);

		attr[1570].setExpr(
			new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Abs_450,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(
						attr[470]
					)
				}
			)
		);
		attr[1570].Decimals = 0;
		attr[1570].setObserver(
			attr[1578]
		);

		// Selects attr[1463] when attr[27] holds, otherwise EkIn (1522).
		attr[1572].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[27]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1463]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1522]
				)
			)
		);
		attr[1572].Decimals = 0;
		attr[1572].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1566],
				attr[1548],
				attr[1591],
				attr[1530],
				attr[1611]
			}
		);

		attr[1574].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1607]
			)
		);
		attr[1574].Decimals = 0;
		attr[1574].setObserver(
			attr[1578]
		);

		attr[1576].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[896]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[896]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		attr[1576].Decimals = 0;
		attr[1576].setObserver(
			attr[1578]
		);

		// This is the third total; it has the same shape, with Abs of attr[470] subtracted and
		// only attr[412] observing it.
		attr[1578].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1562]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[1564]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1566]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1576]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1570]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1568]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1574]
				)
			)
		);
		attr[1578].Decimals = 0;
		attr[1578].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[412]
			}
		);

		attr[1580].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		attr[1582].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		attr[1584].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		// Negates the value reached through AttrRefWithIndex(1, 26, 7) with index value 1. Unlike
		// its neighbours, it gets no observer list or Decimals here.
		attr[1585].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						1,
						26,
						7,
						LandaRio.Delf.Base.ValueInt.valueInt1
					)
				)
			)
		);

		attr[1587].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1526]
			)
		);
		attr[1587].Decimals = 0;
		attr[1587].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3238],
				attr[484],
				attr[1601]
			}
		);

		attr[1589].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1550]
			)
		);
		attr[1589].Decimals = 0;
		attr[1589].setObserver(
			attr[1601]
		);

		attr[1591].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1572]
			)
		);
		attr[1591].Decimals = 0;
		attr[1591].setObserver(
			attr[1601]
		);

		attr[1593].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[373]
			)
		);
		attr[1593].Decimals = 0;
		attr[1593].setObserver(
			attr[1601]
		);

		attr[1595].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[373]
			)
		);
		attr[1595].Decimals = 0;
		attr[1595].setObserver(
			attr[1611]
		);

		attr[1597].setExpr(
			new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Abs_450,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(
						attr[468]
					)
				}
			)
		);
		attr[1597].Decimals = 0;
		attr[1597].setObserver(
			attr[1601]
		);

		attr[1599].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[896]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[896]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		attr[1599].Decimals = 0;
		attr[1599].setObserver(
			attr[1601]
		);

		// This is the fourth total, with Abs of attr[468]. Its last term is 1603 rather than 1607
		// directly, though 1603 copies 1607.
		attr[1601].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1587]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[1589]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1591]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1599]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1597]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1593]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1603]
				)
			)
		);
		attr[1601].Decimals = 0;
		attr[1601].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3246],
				attr[488]
			}
		);

		attr[1603].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1607]
			)
		);
		attr[1603].Decimals = 0;
		attr[1603].setObserver(
			attr[1601]
		);

		attr[1605].setExpr(
			new LandaRio.Delf.Base.ExprFun(
				FunUserDef.Abs_450,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(
						attr[482]
					)
				}
			)
		);
		attr[1605].Decimals = 0;
		attr[1605].setObserver(
			attr[1611]
		);

		// Starts with no value. Its observer list covers the four copies (1538, 1556, 1574, 1603)
		// and 1611, which reads it directly.
		attr[1607].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[1607].Decimals = 0;
		attr[1607].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[1574],
				attr[1556],
				attr[1603],
				attr[1538],
				attr[1611]
			}
		);

		attr[1609].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						attr[896]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[896]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		attr[1609].Decimals = 0;
		attr[1609].setObserver(
			attr[1611]
		);

		// The fifth total reads the selectors 1526, 1550 and 1572 directly instead of copies, and
		// subtracts Abs of attr[482]. For example, 1526=500, 1550=200, 1572=50, 1609=0, 1605=30,
		// 1595=10 and 1607=0 give 500-200=300, +50=350, +0=350, -30=320, +10=330, +0=330.
		attr[1611].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprSubDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1526]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[1550]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1572]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1609]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1605]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1595]
					)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[1607]
				)
			)
		);
		attr[1611].Decimals = 0;
		attr[1611].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3045],
				attr[392]
			}
		);

		// 1613 copies 1526 and is the first term of 1542; it is the highest number in the page's
		// range.
		attr[1613].setExpr(
			new LandaRio.Delf.Base.VariableAttr(
				attr[1526]
			)
		);
		attr[1613].Decimals = 0;
		attr[1613].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[3047],
				attr[397],
				attr[1542]
			}
		);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1514);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1613);
	}
}
