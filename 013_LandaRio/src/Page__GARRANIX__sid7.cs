/*
 * Builds one form page that owns attribute numbers 624 to 730. The constructor fills subNode with
 * 56 children (plain Attrs, two groups and currency, button and string fields), each given its
 * attribute number. buildRef then wires the children and attaches expressions to attributes in
 * that range. The expressions read inputs from elsewhere in formRoot.attr and form two parallel
 * columns, one around attr[639]/attr[730]/attr[635]/attr[291] and one around
 * attr[657]/attr[641]/attr[637]/attr[293], whose sums and differences feed the totals. buildRef
 * walks subNode, so one of the array-based constructors must have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__GARRANIX__sid7 : Page {
	/// <summary>
	/// The parameterless constructor only logs a message; it creates no subNode array, so buildRef
	/// on such an instance would fail at subNode.Length.
	/// </summary>
	public Page__GARRANIX__sid7() {
		Console.WriteLine("Loading Page__GARRANIX__sid7");
	}
	/// <summary>
	/// Delegates with a null names array so the full child list is built first, then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Page__GARRANIX__sid7(Form formRoot, Section parent, string name,int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo){
		string[] names={name};
		this.name=names;
		// Only this single-name constructor records the page's attribute range; the names-array
		// constructor leaves firstAttrNo and lastAttrNo as the base sets them.
		this.firstAttrNo=624;
		this.lastAttrNo=730;
	}
	public Page__GARRANIX__sid7(Form formRoot, Section parent, string[] names,int nodeNo)
		: base(formRoot,parent,names,nodeNo) {
		
		// The array length must match the highest index assigned below (55) plus one; adding a
		// child means growing this size and keeping the attribute numbers in ascending order.
		this.subNode = new Section[56];
		// The trailing 1, 2 and 7 given to the FirstAttrNo, LastAttrNo and nr Attrs are the same
		// values buildRef later assigns as their expressions to attr[624], attr[625] and
		// attr[629].
		this.subNode[0] = new Attr(formRoot,this,"FirstAttrNo",624,Type.typeInt,1);
		this.subNode[1] = new Attr(formRoot,this,"LastAttrNo",625,Type.typeInt,2);
		this.subNode[2] = new Attr(formRoot,this,"PageIsVisible",626,Type.typeBool);
		this.subNode[3] = new Attr(formRoot,this,"PageIsFocused",627,Type.typeBool);
		this.subNode[4] = new Attr(formRoot,this,"CurrField",628,Type.typeInt);
		this.subNode[5] = new Attr(formRoot,this,"nr",629,TypeUserDef.tPAGENO(),7);
		this.subNode[6] = new Attr(formRoot,this,"FieldNotes",630,Cache.c1.t13);
		this.subNode[7] = new Attr(formRoot,this,"RäntorTomträttsavgäld",631,Type.typeBool);
		// The two groups take numbers 632 and 633, and the first field starts at 638. Attributes
		// 635 and 637, which buildRef reads and the restriction on attr[631] assigns, fall in that
		// gap.
		this.subNode[8] = new Group__GARRANIX__sid7__KnappSkattereduktion(formRoot,this,"KnappSkattereduktion",632);
		this.subNode[9] = new Group__GARRANIX__sid7__RadioR_enta(formRoot,this,"RadioRänta",633);
		// Each field is given a number two below the next one, and buildRef sets an expression on
		// the odd number just above it (638 pairs with attr[639], 640 with attr[641], and so on).
		this.subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,638);
		this.subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,640);
		this.subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,642);
		this.subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,644);
		this.subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,646);
		this.subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,648);
		this.subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,650);
		this.subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,652);
		this.subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,654);
		this.subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,656);
		this.subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,658);
		this.subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,660);
		this.subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f312,662);
		this.subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,664);
		this.subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,666);
		this.subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,668);
		this.subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,670);
		this.subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,672);
		this.subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,674);
		this.subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f313,676);
		this.subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,678);
		this.subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,680);
		this.subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f322,682);
		this.subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f323,684);
		this.subNode[34] = new Field__StandardButton(formRoot,this,Cache.c1.f315,686);
		this.subNode[35] = new Field__StandardButton(formRoot,this,Cache.c1.f316,688);
		this.subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,690);
		this.subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,692);
		this.subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f318,694);
		this.subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f120,696);
		this.subNode[40] = new Field__StandardButton(formRoot,this,Cache.c1.f319,698);
		this.subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,700);
		// This button takes an extra argument 0 and is followed by 705 rather than 704, so three
		// numbers fall to it; buildRef gives attr[703] nothing and attr[704] a boolean expression.
		this.subNode[42] = new Field__StandardButton(formRoot,this,Cache.c1.f99,702,0);
		this.subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,705);
		this.subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f324,707);
		this.subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,709);
		this.subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,711);
		this.subNode[47] = new Field__StandardString(formRoot,this,Cache.c1.f347,713);
		this.subNode[48] = new Field__StandardString(formRoot,this,Cache.c1.f361,715);
		this.subNode[49] = new Field__StandardCurrency(formRoot,this,Cache.c1.f325,717);
		this.subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f348,719);
		this.subNode[51] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,721);
		this.subNode[52] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,723);
		this.subNode[53] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,725);
		this.subNode[54] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,727);
		this.subNode[55] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,729);
	}
	/// <summary>
	/// Runs after construction, in three phases: base wiring, then every child's buildRef, then
	/// this page's own expressions by absolute attribute number. After the last expression it sets
	/// the FirstAttrNo and LastAttrNo children to 624 and 730, the same range the single-name
	/// constructor records.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef is guarded by
		// buildRef_hasBeenCalled and runs only while that flag is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child gets its own buildRef before this page sets expressions, including the nested
		// groups and fields.
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The first group of assignments gives plain page attributes fixed values, or nothing, as
		// their expressions.
		attr[624].setExpr(1);
		attr[625].setExpr(2);
		attr[626].setExpr(ValueNothing.valueNothing);
		attr[627].setExpr(ValueNothing.valueNothing);
		attr[628].setExpr(ValueNothing.valueNothing);
		attr[629].setExpr(7);
		// FieldNotes gets an empty expression list, not nothing.
		attr[630].setExpr(new ExprList(new Expr[]
			{}
		));
		attr[631].setExpr(ValueNothing.valueNothing);
		// The restriction's condition is true when any of attr[375], attr[455] or attr[451] is
		// locked. Its actions assign 0 to attr[635] and attr[637], the two inputs the parallel
		// tax-reduction expressions at attr[677] and attr[681] read.
		attr[631].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(attr[375])),
				new ExprOrBool(
					new ExprIsLocked(new VariableAttr(attr[455])),
					new ExprIsLocked(new VariableAttr(attr[451]))
				)
			),new Expr[]
			{new ActionAssign(attr[635],ValueInt.New(0),true),new ActionAssign(attr[637],ValueInt.New(0),true)}
		));
		// Alternating sum (((((217−233)+251)−255)+259)−265)+291. For example, 100000, 20000, 5000,
		// 3000, 1000, 500 and −2000 give 80000, 85000, 82000, 83000, 82500 and finally 80500.
		attr[639].setExpr(new ExprAddDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[217]),
								new VariableAttr(attr[233])
							),
							new VariableAttr(attr[251])
						),
						new VariableAttr(attr[255])
					),
					new VariableAttr(attr[259])
				),
				new VariableAttr(attr[265])
			),
			new VariableAttr(attr[291])
		));
		attr[639].Decimals=0;
		// The observer list names exactly the attributes below whose expressions read attr[639]
		// (attr[647] and attr[679]). The same holds for every setObserver here, so an edit to an
		// expression that adds or drops a read must update the matching list.
		attr[639].setObserver(new AttrRef[]
		{attr[679], attr[647]});
		// attr[641] is the second column's counterpart of attr[730]. It calls the same functions
		// with the same tuple layout, but with attr[195], attr[163], attr[261], attr[235],
		// attr[271], attr[245], attr[285], attr[293], attr[227] and attr[231] in place of their
		// first-column partners.
		attr[641].setExpr(new ExprIf(
			new ExprLtInt(
				ValueInt.valueInt5,
				ValueInt.valueInt2
			),
			new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{
				new ExprTuple(new Expr[] {
					new VariableAttr(attr[195]),
					new VariableAttr(attr[163]),
					ValueInt.New(1),
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					new VariableAttr(attr[261]),
					new VariableAttr(attr[235]),
					new VariableAttr(attr[271]),
					ValueInt.New(0),
					ValueInt.New(0),
					new VariableAttr(attr[245]),
					new VariableAttr(attr[285]),
					new VariableAttr(attr[293]),
					new VariableAttr(attr[227]),
					new VariableAttr(attr[231]),
					ValueNothing.valueNothing,
					ValueInt.valueInt0,
					ValueNothing.valueNothing,
					ValueInt.New(1),
					Cache.c1.i368,
					ValueInt.New(0),
					ValueNothing.valueNothing,
					Cache.c10.i4578,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing
				})
			}),
			new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
				new ExprTuple(new Expr[] {
					new VariableAttr(attr[195]),
					new VariableAttr(attr[163]),
					ValueInt.New(1),
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					new VariableAttr(attr[261]),
					new VariableAttr(attr[235]),
					new VariableAttr(attr[271]),
					new VariableAttr(attr[245]),
					new VariableAttr(attr[285]),
					new VariableAttr(attr[293]),
					new VariableAttr(attr[227]),
					new VariableAttr(attr[231]),
					ValueNothing.valueNothing,
					ValueInt.valueInt0,
					ValueNothing.valueNothing,
					ValueInt.New(1),
					Cache.c1.i368,
					Cache.c10.i4578,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing
				})
			})
		));
		attr[641].Decimals=0;
		attr[641].setObserver(new AttrRef[]
		{attr[681], attr[649], attr[643]});
		// Sum of both columns' results; attr[645] below is this sum divided by Cache.c1.i368.
		attr[643].setExpr(new ExprAddDouble(
			new VariableAttr(attr[730]),
			new VariableAttr(attr[641])
		));
		attr[643].Decimals=0;
		attr[643].setObserver(attr[645]);
		// One of several "divided" companions: attr[653], attr[659], attr[663], attr[667],
		// attr[671], attr[685], attr[693], attr[701], attr[708], attr[712] and attr[728] each take
		// a total here and divide it by Cache.c1.i368, all with 0 decimals.
		attr[645].setExpr(new ExprDivDouble(
			new VariableAttr(attr[643]),
			Cache.c1.i368
		));
		attr[645].Decimals=0;
		// First-column difference: attr[639] minus attr[722] (a copy of attr[287]) minus
		// attr[730].
		attr[647].setExpr(new ExprSubDouble(
			new ExprSubDouble(
				new VariableAttr(attr[639]),
				new VariableAttr(attr[722])
			),
			new VariableAttr(attr[730])
		));
		attr[647].Decimals=0;
		attr[647].setObserver(attr[651]);
		// Mirror of attr[647] for the second column: attr[657] minus attr[724] (a copy of
		// attr[289]) minus attr[641].
		attr[649].setExpr(new ExprSubDouble(
			new ExprSubDouble(
				new VariableAttr(attr[657]),
				new VariableAttr(attr[724])
			),
			new VariableAttr(attr[641])
		));
		attr[649].Decimals=0;
		attr[649].setObserver(attr[651]);
		// Combines both column differences; attr[651] then feeds attr[710] and its divided
		// companion attr[653].
		attr[651].setExpr(new ExprAddDouble(
			new VariableAttr(attr[647]),
			new VariableAttr(attr[649])
		));
		attr[651].Decimals=0;
		attr[651].setObserver(new AttrRef[]
		{attr[710], attr[653]});
		attr[653].setExpr(new ExprDivDouble(
			new VariableAttr(attr[651]),
			Cache.c1.i368
		));
		attr[653].Decimals=0;
		// Adds attr[635] and attr[637], the two inputs the restriction on attr[631] can reset to
		// 0, so this sum becomes 0 when that restriction's actions run.
		attr[655].setExpr(new ExprAddDouble(
			new VariableAttr(attr[635]),
			new VariableAttr(attr[637])
		));
		attr[655].Decimals=0;
		attr[655].setObserver(new AttrRef[]
		{attr[673], attr[659]});
		// Same alternating shape as attr[639], using the second column's inputs 261, 235, 253,
		// 257, 263, 267 and 293.
		attr[657].setExpr(new ExprAddDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(attr[261]),
								new VariableAttr(attr[235])
							),
							new VariableAttr(attr[253])
						),
						new VariableAttr(attr[257])
					),
					new VariableAttr(attr[263])
				),
				new VariableAttr(attr[267])
			),
			new VariableAttr(attr[293])
		));
		attr[657].Decimals=0;
		attr[657].setObserver(new AttrRef[]
		{attr[679], attr[649]});
		attr[659].setExpr(new ExprDivDouble(
			new VariableAttr(attr[655]),
			Cache.c1.i368
		));
		attr[659].Decimals=0;
		attr[659].setObserver(attr[675]);
		// Plain copies of outside attributes (371 here, and later 457, 570, 602, 287 and 289) give
		// each copied value its own decimals setting and observers on this page.
		attr[661].setExpr(new VariableAttr(attr[371]));
		attr[661].Decimals=0;
		attr[661].setObserver(new AttrRef[]
		{attr[673], attr[663]});
		attr[663].setExpr(new ExprDivDouble(
			new VariableAttr(attr[661]),
			Cache.c1.i368
		));
		attr[663].Decimals=0;
		attr[663].setObserver(attr[675]);
		// The outer branch applies when attr[55] is 1 and attr[88] is at least Cache.c3.i1409. It
		// yields the "Hel" amount only while attr[88] ≤ i141 − i256, and nothing otherwise.
		// Failing that outer test, attr[55] = 1 with attr[88] ≤ i141 − i367 gives "Hel". With i141
		// − i367 < attr[88] ≤ i141 − 6 it gives "Halv", and anything else gives nothing. Each
		// amount is trunc(min(Belopp(i141), trunc(attr[66] × Avgift(i141)))).
		attr[665].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(attr[55]),
					ValueInt.New(1)
				),
				new ExprGeInt(
					new VariableAttr(attr[88]),
					Cache.c3.i1409
				)
			),
			new ExprIf(
				new ExprLeInt(
					new VariableAttr(attr[88]),
					new ExprSubInt(
						Cache.c1.i141,
						Cache.c1.i256
					)
				),
				new ExprTrunc1(new ExprMinDouble(
					new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[]{Cache.c1.i141}),
					new ExprTrunc1(new ExprMulDouble(
						new VariableAttr(attr[66]),
						new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[]{Cache.c1.i141})
					))
				)),
				ValueNothing.valueNothing
			),
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[55]),
						ValueInt.New(1)
					),
					new ExprLeInt(
						new VariableAttr(attr[88]),
						new ExprSubInt(
							Cache.c1.i141,
							Cache.c1.i367
						)
					)
				),
				new ExprTrunc1(new ExprMinDouble(
					new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[]{Cache.c1.i141}),
					new ExprTrunc1(new ExprMulDouble(
						new VariableAttr(attr[66]),
						new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[]{Cache.c1.i141})
					))
				)),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[55]),
								ValueInt.New(1)
							),
							new ExprGtInt(
								new VariableAttr(attr[88]),
								new ExprSubInt(
									Cache.c1.i141,
									Cache.c1.i367
								)
							)
						),
						new ExprLeInt(
							new VariableAttr(attr[88]),
							new ExprSubInt(
								Cache.c1.i141,
								ValueInt.valueInt6
							)
						)
					),
					new ExprTrunc1(new ExprMinDouble(
						new ExprFun(FunUserDef.SmåhusBeloppHalv_170, new Expr[]{Cache.c1.i141}),
						new ExprTrunc1(new ExprMulDouble(
							new VariableAttr(attr[66]),
							new ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new Expr[]{Cache.c1.i141})
						))
					)),
					ValueNothing.valueNothing
				)
			)
		));
		attr[665].Decimals=0;
		// attr[861] is the only observer here that no expression on this page reads; the others
		// all use attr[665].
		attr[665].setObserver(new AttrRef[]
		{attr[720], attr[861], attr[718], attr[673], attr[667]});
		attr[667].setExpr(new ExprDivDouble(
			new VariableAttr(attr[665]),
			Cache.c1.i368
		));
		attr[667].Decimals=0;
		attr[667].setObserver(attr[675]);
		attr[669].setExpr(new VariableAttr(attr[457]));
		attr[669].Decimals=0;
		attr[669].setObserver(new AttrRef[]
		{attr[673], attr[671]});
		attr[671].setExpr(new ExprDivDouble(
			new VariableAttr(attr[669]),
			Cache.c1.i368
		));
		attr[671].Decimals=0;
		attr[671].setObserver(attr[675]);
		// Gross total: attr[655] + attr[661] + attr[665] − attr[718] + attr[669]. attr[675] below
		// applies the same formula to the divided companions of these five values.
		attr[673].setExpr(new ExprAddDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[655]),
						new VariableAttr(attr[661])
					),
					new VariableAttr(attr[665])
				),
				new VariableAttr(attr[718])
			),
			new VariableAttr(attr[669])
		));
		attr[673].Decimals=0;
		attr[673].setObserver(attr[695]);
		// Mirrors attr[673] term for term with the divided values 659, 663, 667, 720 and 671, so
		// each is summed after its own division rather than dividing the total.
		attr[675].setExpr(new ExprAddDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[659]),
						new VariableAttr(attr[663])
					),
					new VariableAttr(attr[667])
				),
				new VariableAttr(attr[720])
			),
			new VariableAttr(attr[671])
		));
		attr[675].Decimals=0;
		attr[675].setObserver(attr[697]);
		// Only when both attr[730] and attr[635] satisfy ExprAnythingIn; otherwise nothing. Let v
		// = attr[291], a = attr[635] and K = Cache.c5.i2165. When v ≤ −K, the result is a × f2166.
		// When v lies between −K and 0, and when v ≥ 0, the rate depends on whether v − a reaches
		// −K. If it does not cross, the result is a × f1451. If it crosses, the result is
		// PosValue(((a − v) − K) × f2166) + (K + v) × f1451. Every branch is capped by min with
		// attr[730].
		attr[677].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[730])),
				new ExprAnythingIn(new VariableAttr(attr[635]))
			),
			new ExprIf(
				new ExprLeDouble(
					new VariableAttr(attr[291]),
					new ExprUminusInt(Cache.c5.i2165)
				),
				new ExprMinDouble(
					new ExprMulDouble(
						new VariableAttr(attr[635]),
						Cache.c5.f2166
					),
					new VariableAttr(attr[730])
				),
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(attr[291]),
						ValueInt.valueInt0
					),
					new ExprIf(
						new ExprLeDouble(
							new ExprSubDouble(
								new VariableAttr(attr[291]),
								new VariableAttr(attr[635])
							),
							new ExprUminusInt(Cache.c5.i2165)
						),
						new ExprMinDouble(
							new ExprAddDouble(
								new ExprFun(FunUserDef.PosValue_463, new Expr[]{
									new ExprMulDouble(
										new ExprSubDouble(
											new ExprSubDouble(
												new VariableAttr(attr[635]),
												new VariableAttr(attr[291])
											),
											Cache.c5.i2165
										),
										Cache.c5.f2166
									)
								}),
								new ExprMulDouble(
									new ExprAddDouble(
										Cache.c5.i2165,
										new VariableAttr(attr[291])
									),
									Cache.c3.f1451
								)
							),
							new VariableAttr(attr[730])
						),
						new ExprMinDouble(
							new ExprMulDouble(
								new VariableAttr(attr[635]),
								Cache.c3.f1451
							),
							new VariableAttr(attr[730])
						)
					),
					new ExprIf(
						new ExprGeDouble(
							new VariableAttr(attr[291]),
							ValueInt.valueInt0
						),
						new ExprIf(
							new ExprGeDouble(
								new ExprSubDouble(
									new VariableAttr(attr[291]),
									new VariableAttr(attr[635])
								),
								new ExprUminusInt(Cache.c5.i2165)
							),
							new ExprMinDouble(
								new ExprMulDouble(
									new VariableAttr(attr[635]),
									Cache.c3.f1451
								),
								new VariableAttr(attr[730])
							),
							new ExprMinDouble(
								new ExprAddDouble(
									new ExprFun(FunUserDef.PosValue_463, new Expr[]{
										new ExprMulDouble(
											new ExprSubDouble(
												new ExprSubDouble(
													new VariableAttr(attr[635]),
													new VariableAttr(attr[291])
												),
												Cache.c5.i2165
											),
											Cache.c5.f2166
										)
									}),
									new ExprMulDouble(
										new ExprAddDouble(
											Cache.c5.i2165,
											new VariableAttr(attr[291])
										),
										Cache.c3.f1451
									)
								),
								new VariableAttr(attr[730])
							)
						),
						ValueNothing.valueNothing
					)
				)
			),
			ValueNothing.valueNothing
		));
		attr[677].Decimals=0;
		attr[677].setObserver(attr[683]);
		attr[679].setExpr(new ExprAddDouble(
			new VariableAttr(attr[639]),
			new VariableAttr(attr[657])
		));
		attr[679].Decimals=0;
		attr[679].setObserver(attr[701]);
		// Second-column copy of attr[677], with attr[637] for a, attr[293] for v and attr[641] as
		// the cap; a change to one formula normally needs the same change in the other.
		attr[681].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[641])),
				new ExprAnythingIn(new VariableAttr(attr[637]))
			),
			new ExprIf(
				new ExprLeDouble(
					new VariableAttr(attr[293]),
					new ExprUminusInt(Cache.c5.i2165)
				),
				new ExprMinDouble(
					new ExprMulDouble(
						new VariableAttr(attr[637]),
						Cache.c5.f2166
					),
					new VariableAttr(attr[641])
				),
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(attr[293]),
						ValueInt.valueInt0
					),
					new ExprIf(
						new ExprLeDouble(
							new ExprSubDouble(
								new VariableAttr(attr[293]),
								new VariableAttr(attr[637])
							),
							new ExprUminusInt(Cache.c5.i2165)
						),
						new ExprMinDouble(
							new ExprAddDouble(
								new ExprFun(FunUserDef.PosValue_463, new Expr[]{
									new ExprMulDouble(
										new ExprSubDouble(
											new ExprSubDouble(
												new VariableAttr(attr[637]),
												new VariableAttr(attr[293])
											),
											Cache.c5.i2165
										),
										Cache.c5.f2166
									)
								}),
								new ExprMulDouble(
									new ExprAddDouble(
										Cache.c5.i2165,
										new VariableAttr(attr[293])
									),
									Cache.c3.f1451
								)
							),
							new VariableAttr(attr[641])
						),
						new ExprMinDouble(
							new ExprMulDouble(
								new VariableAttr(attr[637]),
								Cache.c3.f1451
							),
							new VariableAttr(attr[641])
						)
					),
					new ExprIf(
						new ExprGeDouble(
							new VariableAttr(attr[293]),
							ValueInt.valueInt0
						),
						new ExprIf(
							new ExprGeDouble(
								new ExprSubDouble(
									new VariableAttr(attr[293]),
									new VariableAttr(attr[637])
								),
								new ExprUminusInt(Cache.c5.i2165)
							),
							new ExprMinDouble(
								new ExprMulDouble(
									new VariableAttr(attr[637]),
									Cache.c3.f1451
								),
								new VariableAttr(attr[641])
							),
							new ExprMinDouble(
								new ExprAddDouble(
									new ExprFun(FunUserDef.PosValue_463, new Expr[]{
										new ExprMulDouble(
											new ExprSubDouble(
												new ExprSubDouble(
													new VariableAttr(attr[637]),
													new VariableAttr(attr[293])
												),
												Cache.c5.i2165
											),
											Cache.c5.f2166
										)
									}),
									new ExprMulDouble(
										new ExprAddDouble(
											Cache.c5.i2165,
											new VariableAttr(attr[293])
										),
										Cache.c3.f1451
									)
								),
								new VariableAttr(attr[641])
							)
						),
						ValueNothing.valueNothing
					)
				)
			),
			ValueNothing.valueNothing
		));
		attr[681].Decimals=0;
		attr[681].setObserver(attr[683]);
		// Sum of both columns' capped reductions, read by attr[695] and by its divided companion
		// attr[685].
		attr[683].setExpr(new ExprAddDouble(
			new VariableAttr(attr[677]),
			new VariableAttr(attr[681])
		));
		attr[683].Decimals=0;
		attr[683].setObserver(new AttrRef[]
		{attr[695], attr[685]});
		attr[685].setExpr(new ExprDivDouble(
			new VariableAttr(attr[683]),
			Cache.c1.i368
		));
		attr[685].Decimals=0;
		attr[685].setObserver(attr[697]);
		// Attributes 687, 689, 699 and 703 get nothing as their expression and carry no observers.
		attr[687].setExpr(ValueNothing.valueNothing);
		attr[689].setExpr(ValueNothing.valueNothing);
		attr[691].setExpr(new VariableAttr(attr[570]));
		attr[691].Decimals=0;
		attr[691].setObserver(new AttrRef[]
		{attr[710], attr[693]});
		attr[693].setExpr(new ExprDivDouble(
			new VariableAttr(attr[691]),
			Cache.c1.i368
		));
		attr[693].Decimals=0;
		// Gross total less the combined reduction; attr[697] does the same with the divided values
		// attr[675] and attr[685].
		attr[695].setExpr(new ExprSubDouble(
			new VariableAttr(attr[673]),
			new VariableAttr(attr[683])
		));
		attr[695].Decimals=0;
		attr[695].setObserver(attr[710]);
		attr[697].setExpr(new ExprSubDouble(
			new VariableAttr(attr[675]),
			new VariableAttr(attr[685])
		));
		attr[697].Decimals=0;
		attr[699].setExpr(ValueNothing.valueNothing);
		attr[701].setExpr(new ExprDivDouble(
			new VariableAttr(attr[679]),
			Cache.c1.i368
		));
		attr[701].Decimals=0;
		attr[703].setExpr(ValueNothing.valueNothing);
		// Boolean: true when attr[169] or attr[189] is true; it has no decimals or observers.
		attr[704].setExpr(new ExprOrBool(
			new VariableAttr(attr[169]),
			new VariableAttr(attr[189])
		));
		attr[706].setExpr(new VariableAttr(attr[602]));
		attr[706].Decimals=0;
		attr[706].setObserver(new AttrRef[]
		{attr[710], attr[708]});
		attr[708].setExpr(new ExprDivDouble(
			new VariableAttr(attr[706]),
			Cache.c1.i368
		));
		attr[708].Decimals=0;
		// Final combination: (attr[651] − attr[695]) + attr[706] − attr[691], evaluated left to
		// right. For example, 1000, 300, 50 and 20 give 700, then 750, then 730.
		attr[710].setExpr(new ExprSubDouble(
			new ExprAddDouble(
				new ExprSubDouble(
					new VariableAttr(attr[651]),
					new VariableAttr(attr[695])
				),
				new VariableAttr(attr[706])
			),
			new VariableAttr(attr[691])
		));
		attr[710].Decimals=0;
		attr[710].setObserver(attr[712]);
		attr[712].setExpr(new ExprDivDouble(
			new VariableAttr(attr[710]),
			Cache.c1.i368
		));
		attr[712].Decimals=0;
		// attr[50] is tested first, so when both attr[50] and attr[52] equal 1 the first string
		// wins; when neither does the result is nothing. attr[716] uses the same tests with its
		// own pair of strings.
		attr[714].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(attr[50]),
				ValueInt.New(1)
			),
			Cache.c11.s5196,
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[52]),
					ValueInt.New(1)
				),
				Cache.c11.s5197,
				ValueNothing.valueNothing
			)
		));
		attr[716].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(attr[50]),
				ValueInt.New(1)
			),
			Cache.c11.s5198,
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(attr[52]),
					ValueInt.New(1)
				),
				Cache.c11.s5199,
				ValueNothing.valueNothing
			)
		));
		// Capped at attr[665], so the value subtracted in attr[673] never exceeds the amount it
		// offsets. For example, 893 and 895 holding 3000 and 2500 against attr[665] = 4000 give
		// 4000.
		attr[718].setExpr(new ExprMinDouble(
			new ExprAddDouble(
				new VariableAttr(attr[893]),
				new VariableAttr(attr[895])
			),
			new VariableAttr(attr[665])
		));
		attr[718].Decimals=0;
		attr[718].setObserver(new AttrRef[]
		{attr[720], attr[673]});
		// Unlike the other divided companions, this one yields nothing unless both attr[665] and
		// attr[718] satisfy ExprAnythingIn.
		attr[720].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[665])),
				new ExprAnythingIn(new VariableAttr(attr[718]))
			),
			new ExprDivDouble(
				new VariableAttr(attr[718]),
				Cache.c1.i368
			),
			ValueNothing.valueNothing
		));
		attr[720].Decimals=0;
		attr[720].setObserver(attr[675]);
		// attr[722] and attr[724] copy attr[287] and attr[289]; each feeds its column's difference
		// (647 or 649) and their sum attr[726].
		attr[722].setExpr(new VariableAttr(attr[287]));
		attr[722].Decimals=0;
		attr[722].setObserver(new AttrRef[]
		{attr[726], attr[647]});
		attr[724].setExpr(new VariableAttr(attr[289]));
		attr[724].Decimals=0;
		attr[724].setObserver(new AttrRef[]
		{attr[726], attr[649]});
		attr[726].setExpr(new ExprAddDouble(
			new VariableAttr(attr[722]),
			new VariableAttr(attr[724])
		));
		attr[726].Decimals=0;
		attr[726].setObserver(attr[728]);
		attr[728].setExpr(new ExprDivDouble(
			new VariableAttr(attr[726]),
			Cache.c1.i368
		));
		attr[728].Decimals=0;
		// First-column result, taking its inputs from attr[193], attr[161], attr[217], attr[233],
		// attr[269], attr[243], attr[281], attr[291], attr[225] and attr[229]. It is read by
		// attr[643], attr[647] and attr[677], and caps the reduction in attr[677].
		attr[730].setExpr(new ExprIf(
			new ExprLtInt(
				ValueInt.valueInt5,
				ValueInt.valueInt2
			),
			new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{
				new ExprTuple(new Expr[] {
					new VariableAttr(attr[193]),
					new VariableAttr(attr[161]),
					ValueInt.New(1),
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					new VariableAttr(attr[217]),
					new VariableAttr(attr[233]),
					new VariableAttr(attr[269]),
					ValueInt.New(0),
					ValueInt.New(0),
					new VariableAttr(attr[243]),
					new VariableAttr(attr[281]),
					new VariableAttr(attr[291]),
					new VariableAttr(attr[225]),
					new VariableAttr(attr[229]),
					ValueNothing.valueNothing,
					ValueInt.valueInt0,
					ValueNothing.valueNothing,
					ValueInt.New(1),
					Cache.c1.i368,
					ValueInt.New(0),
					ValueNothing.valueNothing,
					Cache.c10.i4578,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing
				})
			}),
			new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
				new ExprTuple(new Expr[] {
					new VariableAttr(attr[193]),
					new VariableAttr(attr[161]),
					ValueInt.New(1),
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					new VariableAttr(attr[217]),
					new VariableAttr(attr[233]),
					new VariableAttr(attr[269]),
					new VariableAttr(attr[243]),
					new VariableAttr(attr[281]),
					new VariableAttr(attr[291]),
					new VariableAttr(attr[225]),
					new VariableAttr(attr[229]),
					ValueNothing.valueNothing,
					ValueInt.valueInt0,
					ValueNothing.valueNothing,
					ValueInt.New(1),
					Cache.c1.i368,
					Cache.c10.i4578,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
					ValueNothing.valueNothing
				})
			})
		));
		attr[730].Decimals=0;
		// The observer list matches the three expressions that read attr[730]. Its partner
		// attr[641] lists attr[643], attr[649] and attr[681] in the same roles.
		attr[730].setObserver(new AttrRef[]
		{attr[677], attr[647], attr[643]});
		((Attr) this.subNode[0]).setExpr(624);
		((Attr) this.subNode[1]).setExpr(730);
	}
}
