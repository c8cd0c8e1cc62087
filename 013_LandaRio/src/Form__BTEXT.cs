/*
 * Builds the BTEXT form: a node with at most one instance, a fixed list of attributes and three
 * page sections, plus the formulas and dependency lists for those attributes. The four-argument
 * constructor allocates the node and attribute tables, fills subNode, and keeps typed references
 * to the header attributes. buildRef must run afterwards: it wires each attribute, using its
 * number as an index into formRoot.attr, to a constant, a formula or an empty value, and passes
 * each attribute's dependent list to setObserver. Most client attributes take their value from one
 * of two sources, chosen by the Fysiker and Juridiker flags.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BTEXT : Form
{
	  /// <summary>
	  /// Default form: no root, no parent and no names, registered as node number 1. It chains to
	  /// the array constructor, so the whole attribute set is still built.
	  /// </summary>
	  public Form__BTEXT() : this((Form) null, (Section) null, (string[]) null, 1)
		{}
      /// <summary>
      /// Only writes a console message. None of the tables or subnodes that the array constructor
      /// creates are set up here.
      /// </summary>
      public Form__BTEXT(int dummy)
		{
		System.Console.WriteLine("Loading Form__BTEXT");
		}
	  /// <summary>
	  /// Runs the full setup first, then sets name to a one-element array holding the argument.
	  /// That replaces the fixed three-element name assigned inside the chained constructor.
	  /// </summary>
	  public Form__BTEXT(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
		{
		this.name = new String[] {name};
		}
	  /// <summary>
	  /// Main setup path; every other constructor except the dummy one ends up here.
	  /// </summary>
	  public Form__BTEXT(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
		{
		// Both tables have 339 slots, and indices are node numbers. buildRef uses attr indices up
		// to 338, so a smaller size would fail once those entries are touched.
		node = new Section[339];
		attr = new Attr[339];
		// Stores this form at its own node number so lookups by number find it.
		node[nodeNo] = this;
		initHeaderAttr ();
		// Set after the base call, so this field holds the fixed BTEXT name whatever was passed in
		// names.
		name = new String[] {"BTEXT", "", ""};
		// Minimum 0 and maximum 1 allow the form to be absent or present once.
		minInstances.setExpr (ValueInt.New (0));
		// A second instance exceeds this limit of 1.
		maxInstances.setExpr (ValueInt.New (1));
		// Order matters: the four header sections come first, then the attributes. Each
		// attribute's number is its subNode index plus 2; for example, index 4 gets number 6,
		// which is the a[6] slot that buildRef uses for _FormDep. The three pages are numbered 48,
		// 184 and 287.
		subNode = new Section[] {
			requires,// 0
			excludes,// 1
			minInstances,// 2
			maxInstances,// 3
			new Attr  (this,this,"_FormDep",6,Type.typeInt,0), // 4
			new Attr  (this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0), // 5
			new Attr  (this,this,"Enclosure",8,Type.typeEnclNo,0), // 6
			new Attr  (this,this,"MultNo",9,Type.typeInstanceNo,0), // 7
			new Attr  (this,this,"RootNo",10,Type.typeInstanceNo,0), // 8
			new Attr  (this,this,"GDPRAnonym",11,Type.typeBool), // 9
			new Attr  (this,this,"FormNote",12,Type.typeString), // 10
			new Attr  (this,this,"FormNoteLastYear",13,Type.typeString), // 11
			new Attr  (this,this,"FormNoteHistory",14,Type.typeString), // 12
			new Attr  (this,this,"ChildList",15,Cache.c1.t97), // 13
			new Attr  (this,this,"GfoSettings",16,Type.typeInt), // 14
			new Attr  (this,this,"Fysiker",17,Type.typeBool), // 15
			new Attr  (this,this,"Juridiker",18,Type.typeBool), // 16
			new Attr  (this,this,"IngenHuvudblankett",19,Type.typeBool), // 17
			new Attr  (this,this,"KlientId",20,Type.typeString), // 18
			new Attr  (this,this,"AdressId",21,Type.typeString), // 19
			new Attr  (this,this,"AdressPostId",22,Type.typeString), // 20
			new Attr  (this,this,"AdressVisitId",23,Type.typeString), // 21
			new Attr  (this,this,"TelefonId",24,Type.typeString), // 22
			new Attr  (this,this,"PeriodId",25,Type.typeString), // 23
			new Attr  (this,this,"TelefonArbId",26,Type.typeString), // 24
			new Attr  (this,this,"MobiltelId",27,Type.typeString), // 25
			new Attr  (this,this,"Klientnummer",28,Type.typeString), // 26
			new Attr  (this,this,"OrgnrPersnr",29,Type.typeSsn), // 27
			new Attr  (this,this,"Adress",30,Type.typeString), // 28
			new Attr  (this,this,"Postnummer",31,Type.typeString), // 29
			new Attr  (this,this,"Postort",32,Type.typeString), // 30
			new Attr  (this,this,"PostnummerOchPostort",33,Type.typeString), // 31
			new Attr  (this,this,"Epost",34,Type.typeString), // 32
			new Attr  (this,this,"Räkenskapsår1",35,Type.typeDate), // 33
			new Attr  (this,this,"Räkenskapsår2",36,Type.typeDate), // 34
			new Attr  (this,this,"TelenrArb",37,Type.typeString), // 35
			new Attr  (this,this,"Telenr",38,Type.typeString), // 36
			new Attr  (this,this,"Förnamn",39,Type.typeString), // 37
			new Attr  (this,this,"Efternamn",40,Type.typeString), // 38
			new Attr  (this,this,"FörOchEfternamn",41,Type.typeString), // 39
			new Attr  (this,this,"Kommun",42,Type.typeString), // 40
			new Attr  (this,this,"TelefonnummerUtanPlus",43,Type.typeString), // 41
			new Attr  (this,this,"TelarbeteUtanPlus",44,Type.typeString), // 42
			new Attr  (this,this,"Firmanamn",45,Type.typeString), // 43
			new Attr  (this,this,"BokslutsfilCRC32",46,Type.typeString), // 44
			new Attr  (this,this,"TabCaption",47,Cache.c1.t97), // 45
			new Page__BTEXT__sid1(this,this,"sid1",48), // 46
			new Page__BTEXT__sid2(this,this,"sid2",184), // 47
			new Page__BTEXT__sid3(this,this,"sid3",287) }; // 48
		// These casts depend on the subNode indices above. Inserting or reordering entries shifts
		// them and breaks these fields.
		__FormDep = (Attr) subNode [4/*_FormDep*/];
		__FormDepNotUnusedConstants = (Attr) subNode [5/*_FormDepNotUnusedConstants*/];
		_Enclosure = (Attr) subNode [6/*Enclosure*/];
		_MultNo = (Attr) subNode [7/*MultNo*/];
		_RootNo = (Attr) subNode [8/*RootNo*/];
		_ChildList = (Attr) subNode [13/*ChildList*/];
		}
    /// <summary>
    /// Connects expressions and dependents once the whole tree exists. Children are built first,
    /// then this form's own attributes are set by number in the root's shared tables.
    /// </summary>
    override public void buildRef ()
		{
		// Works on the root's tables, not this form's own, because attribute numbers are global
		// within the root form.
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base work from running twice. Everything after this block still runs
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Recurses into header sections, attributes and pages before this form assigns its own
		// formulas.
		for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef ();
		// Constant 0. Its dependent list spans attribute numbers from 7 up to 338, including many
		// above 47 that lie beyond this form's own attributes.
		a[6/*_FormDep*/].setExpr(0);
		a[6/*_FormDep*/].setObserver(new AttrRef []{a[338],a[336],a[334],a[332],a[330],a[328],a[326],a[324],a[322],a[320],a[318],a[316],a[314],a[312],a[310],a[308],a[306],a[304],a[302],a[300],a[298],a[296],a[294],a[293],a[292],a[291],a[290],a[289],a[288],a[286],a[284],a[282],a[280],a[278],a[276],a[274],a[272],a[270],a[268],a[266],a[264],a[262],a[260],a[258],a[256],a[254],a[252],a[250],a[248],a[246],a[244],a[242],a[240],a[238],a[236],a[234],a[232],a[230],a[228],a[226],a[224],a[223],a[222],a[221],a[219],a[217],a[215],a[213],a[212],a[211],a[210],a[208],a[206],a[204],a[202],a[200],a[198],a[196],a[195],a[194],a[193],a[191],a[190],a[189],a[188],a[187],a[186],a[185],a[183],a[181],a[179],a[177],a[175],a[173],a[171],a[169],a[167],a[165],a[163],a[161],a[159],a[157],a[155],a[153],a[151],a[149],a[147],a[145],a[143],a[141],a[139],a[137],a[135],a[133],a[131],a[129],a[127],a[125],a[123],a[121],a[119],a[117],a[115],a[113],a[111],a[109],a[107],a[105],a[103],a[101],a[99],a[97],a[95],a[93],a[91],a[89],a[87],a[85],a[83],a[81],a[79],a[77],a[75],a[73],a[71],a[69],a[67],a[65],a[63],a[61],a[59],a[57],a[55],a[54],a[53],a[52],a[51],a[50],a[49],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
		// Same constant. Its list is shorter than the one for _FormDep; for example, it leaves out
		// a[293], a[289] and a[288], and it stops at a[11] rather than a[7].
		a[7/*_FormDepNotUnusedConstants*/].setExpr(0);
		a[7/*_FormDepNotUnusedConstants*/].setObserver(new AttrRef []{a[338],a[336],a[334],a[332],a[330],a[328],a[326],a[324],a[322],a[320],a[318],a[316],a[314],a[312],a[310],a[308],a[306],a[304],a[302],a[300],a[298],a[296],a[294],a[292],a[291],a[290],a[286],a[284],a[282],a[280],a[278],a[276],a[274],a[272],a[270],a[268],a[266],a[264],a[262],a[260],a[258],a[256],a[254],a[252],a[250],a[248],a[246],a[244],a[242],a[240],a[238],a[236],a[234],a[232],a[230],a[228],a[226],a[224],a[219],a[217],a[215],a[213],a[208],a[206],a[204],a[202],a[200],a[198],a[196],a[191],a[189],a[188],a[187],a[183],a[181],a[179],a[177],a[175],a[173],a[171],a[169],a[167],a[165],a[163],a[161],a[159],a[157],a[155],a[153],a[151],a[149],a[147],a[145],a[143],a[141],a[139],a[137],a[135],a[133],a[131],a[129],a[127],a[125],a[123],a[121],a[119],a[117],a[115],a[113],a[111],a[109],a[107],a[105],a[103],a[101],a[99],a[97],a[95],a[93],a[91],a[89],a[87],a[85],a[83],a[81],a[79],a[77],a[75],a[73],a[71],a[69],a[67],a[65],a[63],a[61],a[59],a[57],a[55],a[53],a[52],a[51],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11]});
		a[8/*Enclosure*/].setExpr(0);
		a[9/*MultNo*/].setExpr(0);
		a[10/*RootNo*/].setExpr(0);
		// GDPRAnonym simply mirrors attribute 324, which is numbered after the sid3 page start of
		// 287.
		a[11/*GDPRAnonym*/].setExpr(new VariableAttr(a[324]));
		// Each dependent is an AttrRefWithSelection whose last two arguments are always 2 and 7;
		// only the first two vary.
		a[11/*GDPRAnonym*/].setObserver(new AttrRef []{new AttrRefWithSelection(151,48,2,7),new AttrRefWithSelection(150,50,2,7),new AttrRefWithSelection(142,65,2,7),new AttrRefWithSelection(142,63,2,7),new AttrRefWithSelection(138,42,2,7),new AttrRefWithSelection(67,298,2,7),new AttrRefWithSelection(137,256,2,7),new AttrRefWithSelection(119,665,2,7),new AttrRefWithSelection(119,484,2,7),new AttrRefWithSelection(119,292,2,7),new AttrRefWithSelection(118,61,2,7),new AttrRefWithSelection(103,130,2,7),new AttrRefWithSelection(98,335,2,7),new AttrRefWithSelection(94,139,2,7),new AttrRefWithSelection(93,154,2,7),new AttrRefWithSelection(15,141,2,7),new AttrRefWithSelection(15,59,2,7),new AttrRefWithSelection(92,123,2,7),new AttrRefWithSelection(89,229,2,7),new AttrRefWithSelection(88,680,2,7),new AttrRefWithSelection(88,274,2,7),new AttrRefWithSelection(88,191,2,7),new AttrRefWithSelection(87,231,2,7),new AttrRefWithSelection(86,106,2,7),new AttrRefWithSelection(85,596,2,7),new AttrRefWithSelection(85,594,2,7),new AttrRefWithSelection(85,519,2,7),new AttrRefWithSelection(85,509,2,7),new AttrRefWithSelection(85,507,2,7),new AttrRefWithSelection(85,505,2,7),new AttrRefWithSelection(85,217,2,7),new AttrRefWithSelection(83,135,2,7),new AttrRefWithSelection(81,144,2,7),new AttrRefWithSelection(80,123,2,7),new AttrRefWithSelection(14,766,2,7),new AttrRefWithSelection(14,341,2,7),new AttrRefWithSelection(78,335,2,7),new AttrRefWithSelection(75,195,2,7),new AttrRefWithSelection(72,813,2,7),new AttrRefWithSelection(71,118,2,7),new AttrRefWithSelection(70,254,2,7),new AttrRefWithSelection(68,248,2,7),new AttrRefWithSelection(66,356,2,7),new AttrRefWithSelection(65,360,2,7),new AttrRefWithSelection(64,72,2,7),new AttrRefWithSelection(63,143,2,7),new AttrRefWithSelection(61,441,2,7),new AttrRefWithSelection(60,331,2,7),new AttrRefWithSelection(59,315,2,7),new AttrRefWithSelection(58,44,2,7),new AttrRefWithSelection(57,289,2,7),new AttrRefWithSelection(54,217,2,7),new AttrRefWithSelection(53,184,2,7),new AttrRefWithSelection(51,198,2,7),new AttrRefWithSelection(49,146,2,7),new AttrRefWithSelection(49,144,2,7),new AttrRefWithSelection(49,142,2,7),new AttrRefWithSelection(49,140,2,7),new AttrRefWithSelection(47,148,2,7),new AttrRefWithSelection(40,312,2,7),new AttrRefWithSelection(40,198,2,7),new AttrRefWithSelection(38,131,2,7),new AttrRefWithSelection(39,166,2,7),new AttrRefWithSelection(35,280,2,7),new AttrRefWithSelection(36,423,2,7),new AttrRefWithSelection(34,217,2,7),new AttrRefWithSelection(33,235,2,7),new AttrRefWithSelection(32,90,2,7),new AttrRefWithSelection(26,303,2,7),new AttrRefWithSelection(13,639,2,7),new AttrRefWithSelection(19,74,2,7),new AttrRefWithSelection(17,162,2,7),new AttrRefWithSelection(16,52,2,7)});
		a[12/*FormNote*/].setExpr(ValueNothing.valueNothing);
		a[13/*FormNoteLastYear*/].setExpr(ValueNothing.valueNothing);
		a[14/*FormNoteHistory*/].setExpr(ValueNothing.valueNothing);
		// Starts as an empty expression list rather than ValueNothing.
		a[15/*ChildList*/].setExpr(new ExprList(new Expr[]{}));
		a[16/*GfoSettings*/].setExpr(ValueNothing.valueNothing);
		// Fysiker is true when the indexed reference (135, 9, 7, 1) holds anything. Its dependents
		// are the client fields whose formulas test a[17].
		a[17/*Fysiker*/].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135,9,7,ValueInt.valueInt1))));
		a[17/*Fysiker*/].setObserver(new AttrRef []{a[167],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28]});
		// Juridiker is built the same way from source 136. Its dependents include a[45],
		// Firmanamn, which reads only this flag.
		a[18/*Juridiker*/].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(136,9,7,ValueInt.valueInt1))));
		a[18/*Juridiker*/].setObserver(new AttrRef []{a[167],a[45],a[44],a[42],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28]});
		// True only when all four indexed references (1, 13, 14 and 15, each with 8 and 1) are
		// empty. One filled value makes it false.
		a[19/*IngenHuvudblankett*/].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13,8,1)))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)))),new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15,8,1)))));
		a[20/*KlientId*/].setExpr(ValueNothing.valueNothing);
		a[21/*AdressId*/].setExpr(ValueNothing.valueNothing);
		a[22/*AdressPostId*/].setExpr(ValueNothing.valueNothing);
		a[23/*AdressVisitId*/].setExpr(ValueNothing.valueNothing);
		a[24/*TelefonId*/].setExpr(ValueNothing.valueNothing);
		a[25/*PeriodId*/].setExpr(ValueNothing.valueNothing);
		a[26/*TelefonArbId*/].setExpr(ValueNothing.valueNothing);
		a[27/*MobiltelId*/].setExpr(ValueNothing.valueNothing);
		// Pattern for the client fields that follow: if Fysiker, read from source 135; else if
		// Juridiker, read from 136; otherwise the value is nothing. When both flags are true, the
		// Fysiker branch wins, so Klientnummer reads (135,162).
		a[28/*Klientnummer*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,162,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,193,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		a[29/*OrgnrPersnr*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,140,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,74,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		a[30/*Adress*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,186,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,221,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		a[31/*Postnummer*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,82,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,103,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		// Postnummer feeds the combined field a[33]. Registering a[33] as its dependent is what
		// lets that combined value follow a change here.
		a[31/*Postnummer*/].setObserver(a[33]);
		a[32/*Postort*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,84,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,105,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		a[32/*Postort*/].setObserver(a[33]);
		// When either flag is set, builds Postnummer, then Cache.c1.s89, then Postort. When
		// neither flag is set, the value is nothing even if those parts have values.
		a[33/*PostnummerOchPostort*/].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(a[17]),new VariableAttr(a[18])),new ExprAddString(new ExprAddString(new VariableAttr(a[31]),Cache.c1.s89),new VariableAttr(a[32])),ValueNothing.valueNothing));
		a[34/*Epost*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,231,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,209,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		// Both branches convert a string source value with the external StringToDate function, so
		// the attribute is a date rather than text.
		a[35/*Räkenskapsår1*/].setExpr(new ExprIf(new VariableAttr(a[17]),new ExprExtFun("StringToDate",Type.typeDate,new Expr[]{new VariableAttr(new AttrRefWithIndex(135,220,7,ValueInt.valueInt1))},Cache.c1.ta145),new ExprIf(new VariableAttr(a[18]),new ExprExtFun("StringToDate",Type.typeDate,new Expr[]{new VariableAttr(new AttrRefWithIndex(136,239,7,ValueInt.valueInt1))},Cache.c1.ta145),ValueNothing.valueNothing)));
		a[36/*Räkenskapsår2*/].setExpr(new ExprIf(new VariableAttr(a[17]),new ExprExtFun("StringToDate",Type.typeDate,new Expr[]{new VariableAttr(new AttrRefWithIndex(135,222,7,ValueInt.valueInt1))},Cache.c1.ta145),new ExprIf(new VariableAttr(a[18]),new ExprExtFun("StringToDate",Type.typeDate,new Expr[]{new VariableAttr(new AttrRefWithIndex(136,241,7,ValueInt.valueInt1))},Cache.c1.ta145),ValueNothing.valueNothing)));
		a[37/*TelenrArb*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,145,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,155,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		// Only the Fysiker branch exists, so with only Juridiker set, Telenr is nothing.
		a[38/*Telenr*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,143,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		a[39/*Förnamn*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,176,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		a[39/*Förnamn*/].setObserver(a[41]);
		a[40/*Efternamn*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,182,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		a[40/*Efternamn*/].setObserver(a[41]);
		// Same joining scheme as PostnummerOchPostort, but guarded only by Fysiker, matching its
		// two parts, which also have only a Fysiker branch.
		a[41/*FörOchEfternamn*/].setExpr(new ExprIf(new VariableAttr(a[17]),new ExprAddString(new ExprAddString(new VariableAttr(a[39]),Cache.c1.s89),new VariableAttr(a[40])),ValueNothing.valueNothing));
		a[42/*Kommun*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,76,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,99,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		// Reads the same reference (135, 143) as Telenr, so the two attributes always hold the
		// same source value.
		a[43/*TelefonnummerUtanPlus*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,143,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		// Uses the same two references as TelenrArb.
		a[44/*TelarbeteUtanPlus*/].setExpr(new ExprIf(new VariableAttr(a[17]),new VariableAttr(new AttrRefWithIndex(135,145,7,ValueInt.valueInt1)),new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,155,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
		// The reverse of Telenr: only Juridiker supplies a value.
		a[45/*Firmanamn*/].setExpr(new ExprIf(new VariableAttr(a[18]),new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		a[46/*BokslutsfilCRC32*/].setExpr(ValueNothing.valueNothing);
		// A list of three cached strings, the same count as the three page sections in subNode.
		a[47/*TabCaption*/].setExpr(new ExprList(new Expr[]{Cache.c7.s3088,Cache.c9.s4051,Cache.c5.s2349}));
	}
	/// <summary>
	/// Has no statements, so the call in buildRef does nothing for this form.
	/// </summary>
	private void initSharedExpr() {
			}
}
