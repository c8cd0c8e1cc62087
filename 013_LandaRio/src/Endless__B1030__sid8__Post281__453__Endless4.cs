/*
 * Builds a repeating form section and then wires up its attributes. The constructors create
 * seventeen children: the row-control attributes RowCount, MinRows, MaxRows and CurrRow at indices
 * 0 to 3, and thirteen fields at 4 to 16. buildRef must run after formRoot.attr and formRoot.node
 * hold every id it indexes, because it gives each attribute an expression and makes node 3698 its
 * EndlessParent. Each attribute's observer list includes every attribute in this class whose
 * expression reads it, so a change reaches its dependents. reEvalOneRow starts that propagation
 * again from RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/*----------------------------------------------------------------*/
/* Class module Endless__B1030__sid8__Post281__453__Endless4      */
/* Velden: */
/* Ref  sid  Locatie1, Locatie2           Naam                    */
/* crv  3697 (398000,    0) ( 54000,  8950) 5.2 Opbrengstverslag */
/* frm  3698 (139000,  790)                                      */
/* att  3699 (200400, 1400) ( 20600,  1050) RowCount             */
/* att  3700 (263400, 1400) ( 20500,  1050) MinRows              */
/* att  3701 (320400, 1400) ( 20800,  1050) MaxRows              */
/* att  3702 (378400, 1400) ( 20800,  1050) CurrRow              */
/* fld  3703 ( 21000, 2700) ( 34000,  1000) B1030_1              */
/* att  3704 ( 79300, 3810) ( 15300,   740) FtoeRow              */
/* att  3706 ( 52100, 4770) ( 33900,   740) IsBasisVoorziening   */
/* fld  3705 (138000, 2700) ( 50000,  1000) B1030_3              */
/* fld  3707 (252000, 2700) ( 50000,  1000) B1030_4              */
/* att  3708 (314200, 2700) ( 20000,  1000) ValGridgeDeel        */
/* att  3709 (345400, 2700) ( 20000,  1000) NotIsWconW           */
/* fld  3710 (396000, 2700) ( 50000,  1000) B1030_2              */
/* att  3711 (385800, 4700) ( 20000,  1000) ValInfoNa            */
/* att  3712 (292100, 4770) ( 20000,  1000) ValCalcDeel          */
/* fld  3713 ( 48000, 7250) (103000,  1000) B1030_5              */
/* fld  3716 (179000, 7250) ( 30000,  1000) B1030_7              */
/* fld  3719 (247000, 7250) ( 60000,  1000) B1030_8              */
/* fld  3722 (337000, 7250) ( 51000,  1000) B1030_9              */
/* fld  3725 (427000, 7250) ( 50000,  1000) B1030_10             */
/* fld  3727 (452000, 7250) ( 50000,  1000) B1030_11             */
/* fld  3729 ( 29000, 8700) ( 50000,  1000) Label_1              */
/* fld  3731 (487000, 7250) ( 50000,  1000) Tekst5               */
/* fld  3733 (486000, 8700) ( 50000,  1000) Tekst19              */
/* att  3714 (251600, 3770) (337100,  740) Label                */
/* att  3715 (222530, 5700) ( 19500,  740) BinnenSectie          */
/* att  3717 (269600, 5770) ( 50400,  740) SoortBuitondersteuning*/
/* att  3718 (221600, 6700) ( 20000,  740) ValCalcIn             */
/* att  3720 (269600, 6770) ( 49500,  740) BuitOndersteuning     */
/* att  3721 (231900, 7700) ( 58900,  700) BerekeningOnderdeel2  */
/* att  3723 (326600, 7770) ( 50900,  740) BuitCalcOmzet         */
/* att  3724 (263900, 8700) ( 19000,  740) ValBerekening         */
/* att  3726 (382600, 8770) ( 49800,  740) OndersteuningCalc     */
/* att  3728 (439600, 8770) ( 50900,  740) CalcOmzet             */
/* att  3730 (425600, 9770) (216500, 1010) TekstFM38             */
/* att  3732 (662100, 7700) ( 95900,  740) Tekst66               */
/* att  3734 (506100, 3840) ( 95900,  740) Tekst6                */
/*----------------------------------------------------------------*/
public class Endless__B1030__sid8__Post281__453__Endless4: Endless
{
	/// <summary>
	/// The single-name constructor passes null names to the array constructor, so the base
	/// constructor and every child created there run before this.name is set; the name is filled in
	/// only after they return.
	/// </summary>
	public Endless__B1030__sid8__Post281__453__Endless4(Form formRoot, Section parent, String name, int nodeNo) :
       		this(formRoot, parent, (String[])null, nodeNo)
	{
		// The single name is wrapped in a one-element array, the same shape the other constructor
		// receives.
		this.name = new String[]{name};
	}    
	/// <summary>
	/// Children are built at fixed indices: buildRef casts indices 0 to 3 to attribute types, and
	/// reEvalOneRow reads index 0, so reordering breaks both.
	/// </summary>
	public Endless__B1030__sid8__Post281__453__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) :
       		base(formRoot, parent, names, nodeNo)
	{
		// Seventeen slots in all; the loop in buildRef visits every slot, so each entry must be
		// non-null.
		subNode =      new Section[17]; 
		// The number passed to each control attribute, here 3699, is the same id that buildRef
		// uses to index formRoot.attr.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3699, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 3700, Type.typeInt, 1);
		// The MaxRows default of Int32.MaxValue matches the expression buildRef later sets.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 3701, Type.typeInt, Int32.MaxValue);
		// CurrRow gets no default here; buildRef gives it ValueNothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 3702, Type.typeInt);
		// Fields 4 to 7 and 14 to 16 take their descriptor from Cache, while 8 to 13 take a
		// literal three-entry string array.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1267, 3703);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 3705);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1268, 3707, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f638, 3710, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F38", "", "20702"}, 3713, 0);
		subNode[9] = new Field__StandardString(formRoot, this, new String[]{"F39", "", "20788"}, 3716, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F40", "", "27981"}, 3719, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F42", "", "27982"}, 3722, 0);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F305", "", "20704"}, 3725);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F306", "", "20705"}, 3727);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1269, 3729);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c2.f670, 3731);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c2.f671, 3733);
	}

	/// <summary>
	/// Resolves references once the whole form exists: this node first, then its children, then the
	/// expressions, parents, decimals and observers of the attributes in the header table.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases for the form-wide tables; ids 189, 191, 3698 to 3734, 4435, 4443, 4469 and
		// 4471 must all be present in them.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs on every call, before the guard below.
		initSubNodeHash();
		// Only the base pass is guarded; the children's buildRef and all the wiring below run
		// again on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children resolve their own references before any attribute here is given an expression.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((AttrRowCount)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		/* RowCount: 3699 */
		attr[3699].setExpr(1);
		// Every attribute in this section gets node 3698 as its EndlessParent; the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[3699].EndlessParent = (Endless)formRoot.node[3698];

		/* MinRows: 3700 */
		attr[3700].setExpr(1);
		attr[3700].EndlessParent = (Endless)formRoot.node[3698];

		/* MaxRows: 3701 */
		attr[3701].setExpr(Int32.MaxValue);
		// The expression repeats the constructor default Int32.MaxValue.
		attr[3701].EndlessParent = (Endless)formRoot.node[3698];

		/* CurrRow: 3702 */
		attr[3702].setExpr(ValueNothing.valueNothing);
		// CurrRow's expression is ValueNothing rather than a number.
		attr[3702].EndlessParent = (Endless)formRoot.node[3698];

		/* FtoeRow: 3704 */
		attr[3704].setExpr(new ExprIf(
			new ExprAnythingIn(
				new VariableAttr(attr[3704], true)),
			new ExprAddInt(
				new VariableAttr(attr[3704], true),
				ValueInt.valueInt1),
			ValueInt.valueInt1));
		// The FtoeRow expression above reads its own attribute through VariableAttr with true,
		// while every other read in this method passes false. If that read yields anything, the
		// result is the read plus 1; otherwise it is 1. For example, a read of 4 gives 5, and an
		// empty read gives 1.
		attr[3704].EndlessParent = (Endless)formRoot.node[3698];
		// The four selections (112, 298/300/302/304) also appear, one each, in the observer lists
		// of Label, SoortBuitondersteuning, BuitOndersteuning and BuitCalcOmzet. The EndlessInfo
		// on FtoeRow itself uses 3, where every other EndlessInfo here uses 2.
		attr[3704].setObserver(new AttrRef[]{
			new AttrRefWithSelection(112, 304, 2, 7), 
			new AttrRefWithSelection(112, 302, 2, 7), 
			new AttrRefWithSelection(112, 300, 2, 7), 
			new AttrRefWithSelection(112, 298, 2, 7), 
			new EndlessInfo(attr[3704], 3)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* IsBasisVoorziening: 3706 */
		attr[3706].setExpr(new ExprOrBool(
			new ExprNotEmpty(
				new VariableAttr(attr[3726], false)),
			new ExprNotEmpty(
				new VariableAttr(attr[3728], false))));
		// IsBasisVoorziening is true when OndersteuningCalc or CalcOmzet is non-empty, and false
		// only when both are empty.
		attr[3706].EndlessParent = (Endless)formRoot.node[3698];
		// Lists every attribute in this method whose expression reads IsBasisVoorziening; a new
		// reader must be added here or it will not be woken.
		attr[3706].setObserver(new AttrRef[]{
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3724], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3721], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3715], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3712], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3709], 2)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* ValGridgeDeel: 3708 */
		attr[3708].setExpr(0);
		// ValGridgeDeel is the constant 0 and has no observers.
		attr[3708].EndlessParent = (Endless)formRoot.node[3698];

		/* NotIsWconW: 3709 */
		attr[3709].setExpr(new ExprNot(
			new VariableAttr(attr[3706], false)));
		// NotIsWconW negates IsBasisVoorziening, so it is true only when both OndersteuningCalc
		// and CalcOmzet are empty.
		attr[3709].EndlessParent = (Endless)formRoot.node[3698];

		/* ValInfoNa: 3711 */
		attr[3711].setExpr(0);
		// ValInfoNa is the constant 0, but it still lists its four readers as observers.
		attr[3711].EndlessParent = (Endless)formRoot.node[3698];
		// These are the readers: ValBerekening, BerekeningOnderdeel2, ValCalcIn and BinnenSectie.
		attr[3711].setObserver(new AttrRef[]{
			new EndlessInfo(attr[3724], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3721], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3718], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3715], 2)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* ValCalcDeel: 3712 */
		attr[3712].setExpr(
			new VariableAttr(attr[3706], false));
		// ValCalcDeel is a plain copy of IsBasisVoorziening.
		attr[3712].EndlessParent = (Endless)formRoot.node[3698];

		/* Label: 3714 */
		attr[3714].setExpr(ValueNothing.valueNothing);
		attr[3714].EndlessParent = (Endless)formRoot.node[3698];
		// Label's value is read by the selection (112, 298) and by both text builders, Tekst6 and
		// Tekst66.
		attr[3714].setObserver(new AttrRef[]{
			new AttrRefWithSelection(112, 298, 2, 7),
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* BinnenSectie: 3715 */
		attr[3715].setExpr(new ExprOrBool(
			new VariableAttr(attr[3711], false),
			new ExprNot(
				new VariableAttr(attr[3706], false))));
		// BinnenSectie is ValInfoNa OR NOT IsBasisVoorziening. BerekeningOnderdeel2 and
		// ValBerekening use the identical expression, so a change has to be made in all three.
		attr[3715].EndlessParent = (Endless)formRoot.node[3698];

		/* SoortBuitondersteuning: 3717 */
		attr[3717].setExpr(ValueNothing.valueNothing);
		attr[3717].EndlessParent = (Endless)formRoot.node[3698];
		// SoortBuitondersteuning feeds selection 300, both text builders and TekstFM38, which
		// compares it against cached strings.
		attr[3717].setObserver(new AttrRef[]{
			new AttrRefWithSelection(112, 300, 2, 7),
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3730], 2)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* ValCalcIn: 3718 */
		attr[3718].setExpr(
			new VariableAttr(attr[3711], false));
		// ValCalcIn is a plain copy of ValInfoNa.
		attr[3718].EndlessParent = (Endless)formRoot.node[3698];

		/* BuitOndersteuning: 3720 */
		attr[3720].setExpr(
			new VariableAttr(attr[3726], false));
		// BuitOndersteuning copies OndersteuningCalc, just as BuitCalcOmzet copies CalcOmzet
		// further down.
		attr[3720].EndlessParent = (Endless)formRoot.node[3698];
		// Decimals is set to 0 on both copies and both of their sources: 3720, 3723, 3726 and
		// 3728.
		attr[3720].Decimals = 0;
		// Besides the selection and the text builders, attr[4435] is listed directly, as an Attr
		// used where an AttrRef is expected.
		attr[3720].setObserver(new AttrRef[]{
			new AttrRefWithSelection(112, 302, 2, 7),
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			attr[4435]});

		/* BerekeningOnderdeel2: 3721 */
		attr[3721].setExpr(new ExprOrBool(
			new VariableAttr(attr[3711], false),
			new ExprNot(
				new VariableAttr(attr[3706], false))));
		// Same expression as BinnenSectie.
		attr[3721].EndlessParent = (Endless)formRoot.node[3698];

		/* BuitCalcOmzet: 3723 */
		attr[3723].setExpr(
			new VariableAttr(attr[3728], false));
		attr[3723].EndlessParent = (Endless)formRoot.node[3698];
		attr[3723].Decimals = 0;
		// Same shape as the BuitOndersteuning list, with selection 304 and attr[4443].
		attr[3723].setObserver(new AttrRef[]{
			new AttrRefWithSelection(112, 304, 2, 7),
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			attr[4443]});

		/* ValBerekening: 3724 */
		attr[3724].setExpr(new ExprOrBool(
			new VariableAttr(attr[3711], false),
			new ExprNot(
				new VariableAttr(attr[3706], false))));
		// Same expression as BinnenSectie.
		attr[3724].EndlessParent = (Endless)formRoot.node[3698];

		/* OndersteuningCalc: 3726 */
		attr[3726].setExpr(ValueNothing.valueNothing);
		attr[3726].EndlessParent = (Endless)formRoot.node[3698];
		attr[3726].Decimals = 0;
		// Selection (131, 3133) and attr[4469], then every reader of OndersteuningCalc in this
		// method: Tekst6, Tekst66, IsBasisVoorziening and BuitOndersteuning.
		attr[3726].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 3133, 2, 7),
			attr[4469],
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3706], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3720], 2)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* CalcOmzet: 3728 */
		attr[3728].setExpr(ValueNothing.valueNothing);
		attr[3728].EndlessParent = (Endless)formRoot.node[3698];
		attr[3728].Decimals = 0;
		// Mirrors OndersteuningCalc, with attr[4471] and BuitCalcOmzet in place of attr[4469] and
		// BuitOndersteuning.
		attr[3728].setObserver(new AttrRef[]{
			new AttrRefWithSelection(131, 3133, 2, 7),
			attr[4471],
			new EndlessInfo(attr[3734], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3732], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3706], 2), /* Endless__B1030__sid8__Post281__453__Endless4 */
			new EndlessInfo(attr[3723], 2)}); /* Endless__B1030__sid8__Post281__453__Endless4 */

		/* TekstFM38: 3730 */
		attr[3730].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(attr[3717], false),
					Cache.c3.s1202),
				Cache.c3.s1203,
				new ExprIf(
					new ExprEqqString(
						new VariableAttr(attr[3717], false),
						Cache.c3.s1270),
					Cache.c3.s1271,
					new ExprIf(
						new ExprEqqString(
							new VariableAttr(attr[3717], false),
							Cache.c3.s1206),
						Cache.c3.s1207,
						ValueNothing.valueNothing))));
		// The expression above compares SoortBuitondersteuning with three cached strings in turn
		// and returns the cached string paired with the first one that matches. If none matches,
		// it yields ValueNothing.
		attr[3730].EndlessParent = (Endless)formRoot.node[3698];

		/* Tekst66: 3732 */
		attr[3732].setExpr(
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(attr[3714], false)),
						new ExprAddString(
							new VariableAttr(attr[3714], false),
							Cache.c1.s376),
						ValueNothing.valueNothing)),
					new LocBind(0,
						new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(attr[3717], false)),
						new ExprAddString(
							new VariableAttr(attr[3717], false),
							Cache.c1.s376),
						ValueNothing.valueNothing)),
					new LocBind(0,
						new ExprIf(
						new VariableAttr(attr[191]),
						Cache.c3.s1272,
						new ExprIf(
						new VariableAttr(attr[189]),
						Cache.c3.s1273,
						Cache.c3.s1274))),
					new LocBind(0,
						new ExprAddString(
							new ExprAddString(
								new VariableLocal(2), 
								new VariableLocal(0)), 
							new VariableLocal(1))),
					new LocBind(0,
						new ExprSubstring(
							new VariableLocal(3), 
							ValueInt.valueInt1, 
							new ExprSubInt(
								new ExprStringLength(
									new VariableLocal(3)), 
								ValueInt.valueInt2)))
         			}, // LocBind[]
         			new ExprIf(
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(attr[3720], false)),
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(attr[3726], false)),
							new ExprOrBool(
								new ExprNotEmpty(
									new VariableAttr(attr[3723], false)),
								new ExprOrBool(
									new ExprNotEmpty(
										new VariableAttr(attr[3728], false)),
         									new VariableAttr(attr[3706], false))))),
					new ExprExtFun(
						"GetLine", 
						Type.typeString, 
						new Expr[]{
           						 new VariableLocal(4), 
           						 ValueInt.valueInt1, 
           						 Cache.c2.i794},
         					 Cache.c2.ta795),
         					ValueNothing.valueNothing)));
		// Tekst66 first binds five locals, later ones reading earlier ones by position. Local 0 is
		// Label plus Cache.c1.s376 if Label is non-empty, and local 1 does the same for
		// SoortBuitondersteuning. Local 2 is one of three cached strings, chosen by attr[191] and
		// then attr[189]. Local 3 joins locals 2, 0 and 1. Local 4 is a substring of local 3
		// starting at 1, with its length minus 2 as the second bound; a 12-character local 3 gives
		// 10. GetLine runs only if a value is non-empty or IsBasisVoorziening holds.
		attr[3732].EndlessParent = (Endless)formRoot.node[3698];

		/* Tekst6: 3734 */
		attr[3734].setExpr(
			new ExprLocBind(
				new LocBind[] {
					new LocBind(0,
						new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(attr[3714], false)),
						new ExprAddString(
							new VariableAttr(attr[3714], false),
							Cache.c1.s376),
						ValueNothing.valueNothing)),
					new LocBind(0,
						new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(attr[3717], false)),
						new ExprAddString(
							new VariableAttr(attr[3717], false),
							Cache.c1.s376),
						ValueNothing.valueNothing)),
					new LocBind(0,
						new ExprIf(
						new VariableAttr(attr[191]),
						Cache.c3.s1272,
						new ExprIf(
						new VariableAttr(attr[189]),
						Cache.c3.s1273,
						Cache.c3.s1274))),
					new LocBind(0,
						new ExprAddString(
							new ExprAddString(
								new VariableLocal(2), 
								new VariableLocal(0)), 
							new VariableLocal(1))),
					new LocBind(0,
						new ExprSubstring(
							new VariableLocal(3), 
							ValueInt.valueInt1, 
							new ExprSubInt(
								new ExprStringLength(
									new VariableLocal(3)), 
								ValueInt.valueInt2)))
         			}, // LocBind[]
         			new ExprIf(
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(attr[3720], false)),
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(attr[3726], false)),
							new ExprOrBool(
								new ExprNotEmpty(
									new VariableAttr(attr[3723], false)),
								new ExprOrBool(
									new ExprNotEmpty(
										new VariableAttr(attr[3728], false)),
         									new VariableAttr(attr[3706], false))))),
					new ExprExtFun(
						"GetLine", 
						Type.typeString, 
						new Expr[]{
           						 new VariableLocal(4), 
           						 ValueInt.valueInt2, 
           						 Cache.c2.i794},
         					 Cache.c2.ta795),
         					ValueNothing.valueNothing)));
		// Tekst6 is built exactly like Tekst66, except that GetLine receives 2 instead of 1 as its
		// second argument; any change to the bindings must be made in both.
		attr[3734].EndlessParent = (Endless)formRoot.node[3698];
	}
	/// <summary>
	/// Wakes RowCount's observers in env and evaluates nothing itself; whatever the observers
	/// recompute follows from that wake-up.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);  // RowCount
	}
}
