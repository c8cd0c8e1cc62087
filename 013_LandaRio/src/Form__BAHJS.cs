/*
 * Declares one form type, BAHJS, as a tree of sections and typed attributes, and wires the
 * formulas that keep its values consistent. The constructor allocates 924-entry node and attribute
 * tables and registers this form at its node number. It lists the header attributes numbered 6 to
 * 100 and ten page sections as sub-nodes. buildRef runs after construction and works on the root
 * form's shared tables. It builds every sub-node first, then installs four self-resending event
 * handlers, then sets each attribute's expression, observer list and restrictions; anothermethod0
 * continues that work from attribute 77 on. Most attributes form a pipeline: lists read from other
 * forms are filtered, grouped by ISIN or Beteckning, sorted, and summed into the currency totals.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Form__BAHJS : Form
{
	/// <summary>
	/// The parameterless constructor delegates with null root and parent and node number 1. The
	/// (string[]) cast is required: a bare null would match both the string and the string[]
	/// overloads, and the call would not compile.
	/// </summary>
	public Form__BAHJS() : this(null, null, (string[]) null, 1) { }
	/// <summary>
	/// Writes a loading message and chains implicitly to Form's parameterless constructor. None of
	/// the tables, sub-nodes or header references set up by the main constructor are created on
	/// this path.
	/// </summary>
	public Form__BAHJS(int dummy) { Console.WriteLine("Loading Form__BAHJS"); }
	/// <summary>
	/// The chained constructor runs first and sets name to the three-entry array {"BAHJS", "", ""}.
	/// This body then replaces it, so an instance built here ends up with the single-entry array {
	/// name }.
	/// </summary>
	public Form__BAHJS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[]{ name }; }
	/// <summary>
	/// The main constructor passes root, parent, names and node number to Form. It then fills this
	/// form's slots. It only sets initial expressions and builds sub-nodes; cross-references are
	/// wired later in buildRef.
	/// </summary>
	public Form__BAHJS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 924 entries because buildRef indexes attributes up to 923, which are
		// the highest numbers used by the last page's observers.
		node = new Section[924];
		attr = new Attr[924];
		// Stores this form at its own node number so lookups by number find the form itself, for
		// example node[1] when built through the parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] { "BAHJS", "", "" };
		// A jagged array with one row holding one cached value. ValueList.New turns it into the
		// list expression that the requires attribute is set to.
		Value[][] _s = {
				new Value[] {
				Cache.c8.s3617
				}
			};
		requires.setExpr(ValueList.New(_s));
		// Together with the next line, this bounds the instance count to between zero and one, so
		// at most one instance of this form is expected.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// The 109 sub-nodes are made up of 4 header entries, 95 Attr entries numbered 6 through
		// 100, and 10 pages. Each Attr takes the form, its parent section, a name, its number, a
		// type and an optional starting value. The number given is the index buildRef later uses
		// in formRoot.attr; for example, NumberOfAHJUpdated is 28 and the handlers read attr[28].
		// Pages receive starting node numbers 101, 358, 425, 492, 529, 566, 620, 713, 805 and 844.
		subNode = new Section[109] {
requires, excludes, minInstances, maxInstances, new Attr ((Form)                this, (Section) this,                "_FormDep",                           	6, 
Type.typeInt			, 	0    ), new Attr ((Form)                this, (Section) this,                "_FormDepNotUnusedConstants",         	7, 
Type.typeInt			, 	0    ), new Attr ((Form)                this, (Section) this,                "Enclosure",                          	8, 
Type.typeEnclNo			, 	0    ), new Attr ((Form)                this, (Section) this,                "MultNo",                             	9, 
Type.typeInstanceNo		, 	0    ), new Attr ((Form)                this, (Section) this,                "RootNo",                             	10, 
Type.typeInstanceNo		, 	0    ), new Attr ((Form)                this, (Section) this,                "SelectionList_sid1_F77",             	11, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "TransferOnWarnings",                 	12, 
Cache.c1.t37			    ), new Attr ((Form)                this, (Section) this,                "OriginalMajorVersion",               	13, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "OriginalMinorVersion",               	14, 
Type.typeAmount			, 	5    ), new Attr ((Form)                this, (Section) this,                "FormNote",                           	15, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "FormNoteLastYear",                   	16, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "FormNoteHistory",                    	17, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "QADateTime",                         	18, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "QASignature",                        	19, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "FinishedDateTime",                   	20, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "FinishedSignature",                  	21, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "GfoSettings",                        	22, 
Type.typeInt			    ), new Attr ((Form)                this, (Section) this,                "PopupText",                          	23, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "ConvertYear",                        	24, 
Type.typeBool			, 	1    ), new Attr ((Form)                this, (Section) this,                "ChildList",                          	25, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "AHJMultiplar",                       	26, 
Cache.c2.t725			    ), new Attr ((Form)                this, (Section) this,                "AHAJMultiplar",                      	27, 
Cache.c2.t725			    ), new Attr ((Form)                this, (Section) this,                "NumberOfAHJUpdated",                 	28, 
Type.typeInt			, 	0    ), new Attr ((Form)                this, (Section) this,                "NumberOfAHAJUpdated",                	29, 
Type.typeInt			, 	0    ), new Attr ((Form)                this, (Section) this,                "VPAModul",                           	30, 
Type.typeBool			    ), new Attr ((Form)                this, (Section) this,                "SaknarAHJSPText",                    	31, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SaknarAHJSPÅtgärd",                  	32, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "MeddelaVPASaknas",                   	33, 
Type.typeBool			    ), new Attr ((Form)                this, (Section) this,                "ForstaBrytDatum",                    	34, 
Type.typeDate			    ), new Attr ((Form)                this, (Section) this,                "AndraBrytDatum",                     	35, 
Type.typeDate			    ), new Attr ((Form)                this, (Section) this,                "StartAr1",                           	36, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "StartManad1",                        	37, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "StartDag1",                          	38, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SlutAr1",                            	39, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SlutManad1",                         	40, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SlutDag1",                           	41, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "StartAr2",                           	42, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "StartManad2",                        	43, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "StartDag2",                          	44, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SlutAr2",                            	45, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SlutManad2",                         	46, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "SlutDag2",                           	47, 
Type.typeString			    ), new Attr ((Form)                this, (Section) this,                "BeteckningOnAllAHJ",                 	48, 
Cache.c1.t194			    ), new Attr ((Form)                this, (Section) this,                "AHJMultNr",                          	49, 
Cache.c2.t725			    ), new Attr ((Form)                this, (Section) this,                "ISINs",                              	50, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "Beteckningar",                       	51, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "Antal",                              	52, 
Cache.c2.t723			    ), new Attr ((Form)                this, (Section) this,                "Dagskurser",                         	53, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "Dagsvarden",                         	54, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "Kopkurser",                          	55, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "Inkopsvarden",                       	56, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "Uppskov",                            	57, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "VinstForluster",                     	58, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "AHAJMultNos",                        	59, 
Cache.c2.t725			    ), new Attr ((Form)                this, (Section) this,                "AktiePosts",                         	60, 
Cache.c9.t4306			    ), new Attr ((Form)                this, (Section) this,                "OccurenciesIndexISINs",              	61, 
Cache.c9.t4307			    ), new Attr ((Form)                this, (Section) this,                "BeteckningarThatNotHasISIN",         	62, 
Cache.c9.t4309			    ), new Attr ((Form)                this, (Section) this,                "OccurenciesIndexBeteckningar",       	63, 
Cache.c9.t4307			    ), new Attr ((Form)                this, (Section) this,                "UniquesIndex",                       	64, 
Cache.c8.t3588			    ), new Attr ((Form)                this, (Section) this,                "SortedUniques",                      	65, 
Cache.c9.t4306			    ), new Attr ((Form)                this, (Section) this,                "UnsortedDuplicatesIndex",            	66, 
Cache.c9.t4307			    ), new Attr ((Form)                this, (Section) this,                "SortedDuplicatesWithIndex",          	67, 
Cache.c9.t4311			    ), new Attr ((Form)                this, (Section) this,                "SortedDuplicatesIndex",              	68, 
Cache.c9.t4307			    ), new Attr ((Form)                this, (Section) this,                "SortedDuplicates",                   	69, 
Cache.c9.t4312			    ), new Attr ((Form)                this, (Section) this,                "AHAJGroups",                         	70, 
Cache.c9.t4313			    ), new Attr ((Form)                this, (Section) this,                "OldSortedDuplicates",                	71, 
Cache.c9.t4312			    ), new Attr ((Form)                this, (Section) this,                "TempSortedDuplicates",               	72, 
Cache.c9.t4312			    ), new Attr ((Form)                this, (Section) this,                "AHAZMultNos",                        	73, 
Cache.c2.t725			    ), new Attr ((Form)                this, (Section) this,                "SummaUppskov",                       	74, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "ReaForlustUtanUppskov",              	75, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "ReaVinstUtanUppskov",                	76, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "Skattevinst",                        	77, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "Kapitalforlust",                     	78, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "AretsKapitalForlust",                	79, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "OverlatenAktiefalla",                	80, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "OvertagenAktiefalla",                	81, 
Type.typeCurrency		    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteGammalAntal",        	82, 
Cache.c2.t723			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteGammalBeteckning",   	83, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteReavinst",           	84, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteKontant",            	85, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteMottagenAntal",      	86, 
Cache.c2.t723			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteMottagenBeteckning", 	87, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteMottagenUppskovsbelopp",	88, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteGammalAntal2",       	89, 
Cache.c2.t723			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteGammalBeteckning2",  	90, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteReavinst2",          	91, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteTidigareUppskov2",   	92, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAktiebyteNyttUppskovsbelopp2",	93, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAterAntal",                   	94, 
Cache.c2.t723			    ), new Attr ((Form)                this, (Section) this,                "UppskovAterBeteckning",              	95, 
Cache.c1.t38			    ), new Attr ((Form)                this, (Section) this,                "UppskovAterUppskovsbelopp",          	96, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "UppskovAterKvarUppskov",             	97, 
Cache.c1.t0			    ), new Attr ((Form)                this, (Section) this,                "ConversionDone",                     	98, 
Type.typeBool			, 	0    ), new Attr ((Form)                this, (Section) this,                "DubbelKonvertera",                   	99, 
Type.typeBool			    ), new Attr ((Form)                this, (Section) this,                "TabCaption",                         	100, 
Cache.c1.t38			    ), new Page__BAHJS__sid1((Form)    this, (Section) this,    "sid1"                                                            	,   101),new Page__BAHJS__sid2((Form)    this, (Section) this,    "sid2"                                                            	,   358),new Page__BAHJS__sid3((Form)    this, (Section) this,    "sid3"                                                            	,   425),new Page__BAHJS__sid4((Form)    this, (Section) this,    "sid4"                                                            	,   492),new Page__BAHJS__sid5((Form)    this, (Section) this,    "sid5"                                                            	,   529),new Page__BAHJS__sid6((Form)    this, (Section) this,    "sid6"                                                            	,   566),new Page__BAHJS__sid7((Form)    this, (Section) this,    "sid7"                                                            	,   620),new Page__BAHJS__sid8((Form)    this, (Section) this,    "sid8"                                                            	,   713),new Page__BAHJS__sid9((Form)    this, (Section) this,    "sid9"                                                            	,   805),new Page__BAHJS__sid10((Form)    this, (Section) this,    "sid10"                                                            	,   844)		};
		// From subNode[4] on, attribute number n sits at subNode[n - 2]. So subNode[4] is _FormDep
		// (6) and subNode[8] is RootNo (10). Reordering the initializer would silently misassign
		// these typed references.
		__FormDep                                 = (Attr) subNode[4];
		__FormDepNotUnusedConstants               = (Attr) subNode[5];
		_Enclosure                                = (Attr) subNode[6];
		_MultNo                                   = (Attr) subNode[7];
		_RootNo                                   = (Attr) subNode[8];
		// subNode[23] is attribute 25, ChildList, which follows the same n - 2 offset as the
		// entries above.
		_ChildList                                = (Attr) subNode[23];
	}
	/// <summary>
	/// buildRef wires all formulas. Run it after construction, because it reads subNode, formRoot
	/// and the attribute table filled by the sub-nodes.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the fields on purpose: every index below resolves against the root
		// form's shared tables, so references into pages and other sections land on the same
		// objects.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is reached more than
		// once.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Each header attribute and each page builds its own references before this form sets
		// expressions that read page attributes such as 278, 183 or 339.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// UppdateraAHKurser loops by resending itself. While counter attr 28 is below the length
		// of list attr 26, it increments the counter and sends UppdateraKurserLorvirixAHS to
		// attribute 9 of form 74, in the instance chosen by the counter's entry in attr 26, then
		// resends to itself. Once the counter reaches the length, it resets the counter to 0. With
		// three entries the counter goes 1, 2, 3 and then back to 0. UppdateraAHAKurser does the
		// same with counter 29, list 27 and form 75.
		EventHandler[] _s = {
			new EventHandler("UppdateraAHKurser", null, 0, new Expr[] { new ExprIf(new ExprLtInt(new VariableAttr(attr[ 28]),	                                                      new ExprLength(new VariableAttr(attr[ 26]))),			new ActionList(new Expr[] {                                                           new ActionAssign(attr[ 28], new ExprAddInt(new VariableAttr(attr[ 28]), ValueInt.valueInt1), false),                                                           new ActionSend(new AttrRefWithIndex(74,	                                                                9,	                                                                7,	                                                                new ExprSelect(new VariableAttr(attr[ 28]), new VariableAttr(attr[ 26]))),	"UppdateraKurserLorvirixAHS"), new ActionSend(attr[ 28], "UppdateraAHKurser")}),			new ActionList(new Expr[] {                                                           new ActionAssign(attr[ 28], ValueInt.valueInt0, false)}))}),			new EventHandler("UppdateraAHAKurser", null, 0, new Expr[] { new ExprIf(new ExprLtInt(new VariableAttr(attr[ 29]),	                                                      new ExprLength(new VariableAttr(attr[ 27]))),			new ActionList(new Expr[] {                                                           new ActionAssign(attr[ 29], new ExprAddInt(new VariableAttr(attr[ 29]), ValueInt.valueInt1), false),                                                           new ActionSend(new AttrRefWithIndex(75,	                                                                9,	                                                                7,	                                                                new ExprSelect(new VariableAttr(attr[ 29]), new VariableAttr(attr[ 27]))),	"UppdateraKurserLorvirixAHS"), new ActionSend(attr[ 29], "UppdateraAHAKurser")}),			new ActionList(new Expr[] {                                                           new ActionAssign(attr[ 29], ValueInt.valueInt0, false)}))}),			new EventHandler("CreateNewAHAS", null, 0, new Expr[] { new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[ 72])), new ExprLength(new VariableAttr(attr[ 69]))),			new ActionList(new Expr[] {                                                           new ActionAssign(attr[ 71], new VariableAttr(attr[ 72]), false)}),			new ActionList(new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_559, new VariableAttr(attr[ 73]))), new LocBind(2, new ExprHead(new ExprForall(new ExprOrBool(new ExprNeqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(2))), new ExprMakeDefined(new ExprFirst(new ExprSelect(new VariableLocal(1), new VariableAttr(attr[ 72]))))), new ExprGtInt(new VariableLocal(1), new ExprLength(new VariableAttr(attr[ 72])))), new ExprTuple(new VariableLocal(1), new VariableLocal(2)), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[ 69]))), new VariableAttr(attr[ 69]), false)))}, new ActionList(new Expr[] { new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] {Cache.c9.s4235, new VariableLocal(0)}, Cache.c1.ta321), new ActionAssign(attr[ 73], new ExprFun(FunUserDef.InsertItemAtPos_723, new VariableLocal(1), new VariableLocal(0), new VariableAttr(attr[ 73])), false), new ActionAssign(attr[ 72], new ExprFun(FunUserDef.InsertItemAtPos_724, new VariableLocal(1), new VariableLocal(2), new VariableAttr(attr[ 72])), false), new ActionSend(attr[ 69], "CreateNewAHAS")})) }))}),			new EventHandler("DeleteAHAS", null, 0, new Expr[] { new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[ 72])), new ExprLength(new VariableAttr(attr[ 69]))),			new ActionList(new Expr[] {                                                           new ActionAssign(attr[ 71], new VariableAttr(attr[ 72]), false)}),			new ActionList(new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprHead(new ExprForall(new ExprOrBool(new ExprNeqString(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new ExprFirst(new ExprSelect(new VariableLocal(0), new VariableAttr(attr[ 69]))))), new ExprGtInt(new VariableLocal(0), new ExprLength(new VariableAttr(attr[ 69])))), new VariableLocal(0), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[ 72]))), new VariableAttr(attr[ 72]), false))), new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attr[ 73])))}, new ActionList(new Expr[] { new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c9.s4235, new VariableLocal(1)}, Cache.c1.ta321), new ActionAssign(attr[ 73], new ExprFun(FunUserDef.DeleteItemAtPos_735, new VariableLocal(0), new VariableAttr(attr[ 73])), false), new ActionAssign(attr[ 72], new ExprFun(FunUserDef.DeleteItemAtPos_736, new VariableLocal(0), new VariableAttr(attr[ 72])), false), new ActionSend(attr[ 69], "DeleteAHAS")})) }))})		};
		eventHandler = _s;
		// FormDep starts at 0. Its observer list names nearly every attribute of this form and its
		// pages, so a change here reaches them all.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[906], attr[904], attr[902], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888], attr[886], attr[884], attr[883], attr[882], attr[881], attr[879], attr[878], attr[877], attr[876], attr[875], attr[874], attr[873], attr[872], attr[871], attr[870], attr[869], attr[868], attr[867], attr[866], attr[865], attr[864], attr[863], attr[862], attr[861], attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854], attr[853], attr[852], attr[851], attr[850], attr[849], attr[848], attr[847], attr[846], attr[845], attr[843], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[827], attr[824], attr[823], attr[821], attr[818], attr[816], attr[813], attr[812], attr[811], attr[810], attr[809], attr[808], attr[807], attr[806], attr[804], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[789], attr[787], attr[785], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[755], attr[754], attr[753], attr[751], attr[750], attr[747], attr[746], attr[743], attr[742], attr[741], attr[738], attr[737], attr[736], attr[735], attr[734], attr[733], attr[732], attr[731], attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724], attr[723], attr[722], attr[721], attr[720], attr[719], attr[718], attr[717], attr[716], attr[715], attr[714], attr[712], attr[710], attr[709], attr[707], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[663], attr[662], attr[661], attr[659], attr[658], attr[655], attr[654], attr[651], attr[650], attr[649], attr[646], attr[645], attr[644], attr[643], attr[642], attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[635], attr[634], attr[633], attr[632], attr[631], attr[630], attr[629], attr[628], attr[627], attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[619], attr[618], attr[616], attr[614], attr[613], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[597], attr[596], attr[595], attr[593], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[577], attr[574], attr[573], attr[572], attr[571], attr[570], attr[569], attr[568], attr[567], attr[565], attr[563], attr[561], attr[559], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[547], attr[546], attr[545], attr[543], attr[542], attr[539], attr[538], attr[537], attr[536], attr[535], attr[534], attr[533], attr[532], attr[531], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[519], attr[517], attr[515], attr[513], attr[511], attr[510], attr[509], attr[508], attr[506], attr[505], attr[502], attr[501], attr[500], attr[499], attr[498], attr[497], attr[496], attr[495], attr[494], attr[493], attr[491], attr[489], attr[487], attr[485], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[455], attr[454], attr[453], attr[451], attr[450], attr[447], attr[446], attr[443], attr[442], attr[441], attr[440], attr[439], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[388], attr[387], attr[386], attr[384], attr[383], attr[380], attr[379], attr[376], attr[375], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[367], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[348], attr[346], attr[344], attr[342], attr[340], attr[339], attr[337], attr[335], attr[334], attr[332], attr[330], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[247], attr[246], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[209], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[193], attr[192], attr[189], attr[187], attr[185], attr[183], attr[180], attr[178], attr[177], attr[175], attr[174], attr[172], attr[171], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[160], attr[158], attr[155], attr[153], attr[152], attr[149], attr[147], attr[146], attr[143], attr[142], attr[140], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		// The observer list of _FormDepNotUnusedConstants is a subset of the one above; it leaves
		// out entries such as 883, 882, 881, 10, 14, 24 and 28.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[906], attr[904], attr[902], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888], attr[886], attr[884], attr[879], attr[878], attr[877], attr[876], attr[875], attr[874], attr[873], attr[872], attr[871], attr[870], attr[869], attr[868], attr[867], attr[866], attr[865], attr[864], attr[863], attr[862], attr[861], attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854], attr[853], attr[852], attr[851], attr[849], attr[848], attr[847], attr[843], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[827], attr[823], attr[821], attr[818], attr[816], attr[813], attr[812], attr[810], attr[809], attr[808], attr[804], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[789], attr[787], attr[785], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[751], attr[750], attr[747], attr[746], attr[743], attr[742], attr[741], attr[738], attr[737], attr[736], attr[735], attr[734], attr[733], attr[732], attr[731], attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724], attr[723], attr[722], attr[721], attr[720], attr[718], attr[717], attr[716], attr[712], attr[710], attr[709], attr[707], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[659], attr[658], attr[655], attr[654], attr[651], attr[650], attr[649], attr[646], attr[645], attr[644], attr[643], attr[642], attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[635], attr[634], attr[633], attr[632], attr[631], attr[630], attr[629], attr[628], attr[627], attr[625], attr[624], attr[623], attr[619], attr[618], attr[616], attr[614], attr[613], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[593], attr[590], attr[588], attr[586], attr[582], attr[578], attr[577], attr[574], attr[573], attr[571], attr[570], attr[569], attr[565], attr[563], attr[561], attr[559], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[543], attr[542], attr[539], attr[538], attr[537], attr[536], attr[534], attr[533], attr[532], attr[528], attr[526], attr[524], attr[522], attr[520], attr[519], attr[517], attr[515], attr[513], attr[511], attr[506], attr[505], attr[502], attr[501], attr[500], attr[499], attr[497], attr[496], attr[495], attr[491], attr[489], attr[487], attr[485], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[451], attr[450], attr[447], attr[446], attr[443], attr[442], attr[441], attr[440], attr[439], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[430], attr[429], attr[428], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[384], attr[383], attr[380], attr[379], attr[376], attr[375], attr[374], attr[373], attr[372], attr[371], attr[370], attr[369], attr[368], attr[367], attr[366], attr[365], attr[363], attr[362], attr[361], attr[357], attr[355], attr[353], attr[351], attr[348], attr[346], attr[344], attr[342], attr[339], attr[337], attr[335], attr[334], attr[332], attr[330], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[210], attr[209], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[193], attr[192], attr[189], attr[187], attr[185], attr[183], attr[180], attr[178], attr[177], attr[175], attr[174], attr[172], attr[170], attr[168], attr[167], attr[164], attr[162], attr[160], attr[158], attr[155], attr[152], attr[149], attr[146], attr[142], attr[140], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[106], attr[105], attr[104], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[9], attr[8]});
		// Enclosure starts at 0. Its observers are attributes of other sections, reached through
		// AttrRefWithSelection with section numbers 6, 79 and 74.
		attr[8].setExpr(0);
		attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection( 6, 34, 2, 1), new AttrRefWithSelection(79, 11, 2, 1), new AttrRefWithSelection(74,110, 2, 1), new AttrRefWithSelection(74,109, 2, 1), new AttrRefWithSelection(74, 11, 2, 1)});
		// MultNo starts at 0 and has a single observer in section 20. It also decides which branch
		// the OriginalMajorVersion restriction takes.
		attr[9].setExpr(0);
		attr[9].setObserver(new AttrRefWithSelection(20,451, 2, 1));
		attr[10].setExpr(0);
		// SelectionList_sid1_F77 takes one of three results based on how many entries attribute 8
		// of section 74 has. With two or more entries and attribute 8 of section 79 not empty, it
		// is the cached entry followed by attribute 172 of section 74. With two or more entries
		// only, it is attribute 172 alone. Otherwise it is an empty list, so a single entry yields
		// [].
		attr[11].setExpr(new ExprIf(new ExprAndBool(
				new ExprGeInt(
					new ExprLength(
						new VariableAttr(
							new AttrRefWithIndex(74, 8, 1))),
					ValueInt.valueInt2),
				new ExprNot(
					new ExprEmpty(
						new VariableAttr(
							new AttrRefWithIndex(79, 8, 1))))),
				new ExprAddList(
					new ExprList(new Expr[] {Cache.c5.s2139}),
					new VariableAttr(
						new AttrRefWithIndex(74, 172, 1))),
				new ExprIf(new ExprGeInt(
						new ExprLength(
							new VariableAttr(
								new AttrRefWithIndex(74, 8, 1))),
						ValueInt.valueInt2),
					new VariableAttr(
						new AttrRefWithIndex(74, 172, 1)),
					new ExprList(new Expr[] {} ) )));
		attr[12].setExpr(new ExprList(new Expr[] {} ));
		// OriginalMajorVersion starts from a cached string. Its restriction fires while the
		// attribute is not locked. It sets attrs 13 and 14 to 1, passing true. Then, if MultNo is
		// above 0, it sends evCreateForm; otherwise it runs the cached action list Cache.c1.ea33.
		attr[13].setExpr(Cache.c1.s39);
		attr[13].setRestriction(new Restriction(
			new ExprNot(
				new ExprIsLocked(
					new VariableAttr(
						attr[13]))), new Expr[] {new ActionAssign(attr[13], ValueInt.New(1), true), new ActionAssign(attr[14], ValueInt.New(1), true), new ExprIf(new ExprGtInt(
		new VariableAttr(attr[9]), ValueInt.valueInt0),
		new ActionList(new Expr[] {new ActionSend(attr[13], "evCreateForm")}),
		new ActionList(Cache.c1.ea33))}));
		// OriginalMinorVersion defaults to 5, matching the starting value given in the
		// constructor. The restriction above overwrites it with 1.
		attr[14].setExpr(5);
		// Attributes 15 through 22 start as valueNothing rather than a typed default, so they hold
		// no value until something assigns one.
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		// PopupText always mirrors attribute 278 of the shared table.
		attr[23].setExpr(new VariableAttr(attr[278]));
		attr[24].setExpr(1);
		attr[25].setExpr(new ExprList(new Expr[] {Cache.c9.s4314,Cache.c9.s4298} ));
		// AHJMultiplar is read from attribute 9 of section 74. Its length bounds the
		// UppdateraAHKurser loop, and its entries choose the section 74 instances that are sent
		// to.
		attr[26].setExpr(new VariableAttr(
			new AttrRefWithIndex(74, 9, 1)));
		// AHAJMultiplar mirrors AHAJMultNos (59), so the AHA update loop walks the same instance
		// numbers that the AHAJ pipeline collects.
		attr[27].setExpr(new VariableAttr(
			attr[59]));
		// Both loop counters start at 0. The handlers reset them to 0 when they finish, so a new
		// round always starts from the first entry.
		attr[28].setExpr(0);
		attr[29].setExpr(0);
		// VPAModul calls the external function GetVPAnalysActive with 0. Its 35 observers include
		// attribute 33, whose restriction tests this flag.
		attr[30].setExpr(new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[] {ValueInt.valueInt0}, Cache.c1.ta220));
		attr[30].setObserver(new AttrRef[] {attr[335], attr[330], attr[346], attr[315], attr[294], attr[292], attr[288], attr[286], attr[272], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[252], attr[239], attr[233], attr[231], attr[229], attr[225], attr[223], attr[219], attr[217], attr[254], attr[221], attr[327], attr[33], attr[284], attr[142], attr[342], attr[235], attr[268], attr[140], attr[313]});
		// SaknarAHJSPText joins three cached strings in order (c5, c9.s4315, c9.s4316). The Msg
		// call below shows it together with SaknarAHJSPÅtgärd.
		attr[31].setExpr(new ExprAddString(
	new ExprAddString(
	Cache.c5.s2307,
	Cache.c9.s4315),
		Cache.c9.s4316));
		attr[32].setExpr(Cache.c5.s2309);
		// MeddelaVPASaknas holds no value of its own. Its restriction fires when attr 104 is true
		// and VPAModul is false, and it calls the external Msg with a cached first argument, the
		// text (31) and the action text (32).
		attr[33].setExpr(ValueNothing.valueNothing);
		attr[33].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(
					attr[104]),
				new ExprNot(
					new VariableAttr(
						attr[30]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,new VariableAttr(attr[31]),new VariableAttr(attr[32])}, Cache.c1.ta29) }));
		// ForstaBrytDatum picks between two cached dates depending on whether attribute 818 is
		// true. Its observers are six attributes of section 80.
		attr[34].setExpr(new ExprIf(new VariableAttr(attr[818]),Cache.c9.f4300,Cache.c9.f4301));
		attr[34].setObserver(new AttrRef[] {new AttrRefWithSelection(80, 110, 2, 7), new AttrRefWithSelection(80, 106, 2, 7), new AttrRefWithSelection(80, 104, 2, 7), new AttrRefWithSelection(80, 108, 2, 7), new AttrRefWithSelection(80, 169, 2, 7), new AttrRefWithSelection(80, 102, 2, 7)});
		attr[35].setExpr(Cache.c9.f4302);
		attr[35].setObserver(new AttrRefWithSelection(80, 169, 2, 7));
		// StartAr1 is the year of date attribute 183 turned into a string, such as the year 2024
		// giving "2024". Its observers are four page attributes and one section-80 attribute.
		attr[36].setExpr(new ExprInt2String(
	new ExprYear(
		new VariableAttr(
			attr[183]))));
		attr[36].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], new AttrRefWithSelection(80, 307, 2, 7)});
		// StartManad1 turns the month of attribute 183 into a string. Below 10, the cached string
		// Cache.c3.s1408 is put in front. Month 3 gives s1408 followed by "3"; month 11 gives "11"
		// with no prefix.
		attr[37].setExpr(new ExprIf(new ExprLtInt(
	new ExprMonth(
		new VariableAttr(
			attr[183])),
	ValueInt.valueInt10),
new ExprAddString(
	Cache.c3.s1408,
	new ExprInt2String(
		new ExprMonth(
			new VariableAttr(
				attr[183])))),
new ExprInt2String(
	new ExprMonth(
		new VariableAttr(
			attr[183])))));
		attr[37].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], new AttrRefWithSelection(80, 307, 2, 7)});
		// StartDag1 applies the same rule to the day of attribute 183: days 1 to 9 get the cached
		// prefix, and days 10 and up do not.
		attr[38].setExpr(new ExprIf(new ExprLtInt(
			new ExprDay(
				new VariableAttr(
					attr[183])),
			ValueInt.valueInt10),
		new ExprAddString(
			Cache.c3.s1408,
			new ExprInt2String(
				new ExprDay(
					new VariableAttr(
						attr[183])))),
		new ExprInt2String(
		new ExprDay(
			new VariableAttr(
				attr[183])))));
		attr[38].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], new AttrRefWithSelection(80, 307, 2, 7)});
		// SlutAr1, SlutManad1 and SlutDag1 repeat the year, month and day rules for date attribute
		// 185. They share the same observer list as the start parts.
		attr[39].setExpr(new ExprInt2String(
	new ExprYear(
		new VariableAttr(
			attr[185]))));
		attr[39].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], new AttrRefWithSelection(80, 307, 2, 7)});
		attr[40].setExpr(new ExprIf(new ExprLtInt(
	new ExprMonth(
		new VariableAttr(
			attr[185])),
	ValueInt.valueInt10),
new ExprAddString(
	Cache.c3.s1408,
	new ExprInt2String(
		new ExprMonth(
			new VariableAttr(
				attr[185])))),
new ExprInt2String(
	new ExprMonth(
		new VariableAttr(
			attr[185])))));
		attr[40].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], new AttrRefWithSelection(80, 307, 2, 7)});
		attr[41].setExpr(new ExprIf(new ExprLtInt(
			new ExprDay(
				new VariableAttr(
					attr[185])),
			ValueInt.valueInt10),
		new ExprAddString(
			Cache.c3.s1408,
			new ExprInt2String(
				new ExprDay(
					new VariableAttr(
						attr[185])))),
		new ExprInt2String(
		new ExprDay(
			new VariableAttr(
				attr[185])))));
		attr[41].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], new AttrRefWithSelection(80, 307, 2, 7)});
		// The second period's six parts repeat the same rules for dates 187 (start) and 189 (end).
		// Their observers are attributes 774, 565, 487, 325 and section 80's attribute 309.
		attr[42].setExpr(new ExprInt2String(
	new ExprYear(
		new VariableAttr(
			attr[187]))));
		attr[42].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], new AttrRefWithSelection(80, 309, 2, 7)});
		attr[43].setExpr(new ExprIf(new ExprLtInt(
	new ExprMonth(
		new VariableAttr(
			attr[187])),
	ValueInt.valueInt10),
new ExprAddString(
	Cache.c3.s1408,
	new ExprInt2String(
		new ExprMonth(
			new VariableAttr(
				attr[187])))),
new ExprInt2String(
	new ExprMonth(
		new VariableAttr(
			attr[187])))));
		attr[43].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], new AttrRefWithSelection(80, 309, 2, 7)});
		attr[44].setExpr(new ExprIf(new ExprLtInt(
			new ExprDay(
				new VariableAttr(
					attr[187])),
			ValueInt.valueInt10),
		new ExprAddString(
			Cache.c3.s1408,
			new ExprInt2String(
				new ExprDay(
					new VariableAttr(
						attr[187])))),
		new ExprInt2String(
		new ExprDay(
			new VariableAttr(
				attr[187])))));
		attr[44].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], new AttrRefWithSelection(80, 309, 2, 7)});
		attr[45].setExpr(new ExprInt2String(
	new ExprYear(
		new VariableAttr(
			attr[189]))));
		attr[45].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], new AttrRefWithSelection(80, 309, 2, 7)});
		attr[46].setExpr(new ExprIf(new ExprLtInt(
	new ExprMonth(
		new VariableAttr(
			attr[189])),
	ValueInt.valueInt10),
new ExprAddString(
	Cache.c3.s1408,
	new ExprInt2String(
		new ExprMonth(
			new VariableAttr(
				attr[189])))),
new ExprInt2String(
	new ExprMonth(
		new VariableAttr(
			attr[189])))));
		attr[46].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], new AttrRefWithSelection(80, 309, 2, 7)});
		attr[47].setExpr(new ExprIf(new ExprLtInt(
			new ExprDay(
				new VariableAttr(
					attr[189])),
			ValueInt.valueInt10),
		new ExprAddString(
			Cache.c3.s1408,
			new ExprInt2String(
				new ExprDay(
					new VariableAttr(
						attr[189])))),
		new ExprInt2String(
		new ExprDay(
			new VariableAttr(
				attr[189])))));
		attr[47].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], new AttrRefWithSelection(80, 309, 2, 7)});
		// BeteckningOnAllAHJ mirrors attribute 244 of section 74. The per-item lists 49 through 59
		// all filter on it, and that shared filter keeps them the same length and aligned by
		// position.
		attr[48].setExpr(new VariableAttr(
			new AttrRefWithIndex(74, 244, 1)));
		attr[48].setObserver(new AttrRef[] {attr[55], attr[58], attr[57], attr[56], attr[54], attr[53], attr[52], attr[49], attr[59], attr[50]});
		// AHJMultNr walks attr 48 together with its 1-based positions. For each position it binds
		// the matching entry of section 74's attribute 9 and keeps the values that differ from
		// ValueString.valueString0. ExprConcat then flattens the per-position lists into one list.
		attr[49].setExpr(new ExprConcat(
	new ExprForall(
		ValueInt.New(1),
		new ExprLocBind(
			new LocBind(0,
				new ExprSelect(
					new VariableLocal(1),
					new VariableAttr(
						new AttrRefWithIndex(74, 9, 1))
					)),
			new ExprForall(
				new ExprNeqString(
					new VariableLocal(3),
					ValueString.valueString0),
				new VariableLocal(2),
				new VariableLocal(0),
				false)),
		new VariableAttr(
			attr[48]),
		new ExprFromToIncl(
			ValueInt.valueInt1,
			new ExprLength(
				new VariableAttr(
					attr[48]))),
		false)));
		attr[49].setObserver(attr[60]);
		// ISINs walks attr 48 and section 74's attribute 262 in step. It keeps the attribute-262
		// value wherever the head of the matching attr 48 entry differs from valueString0. For
		// example, if the second row's head equals valueString0, only the first row's value
		// remains.
		attr[50].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 262, 1)),
		false)));
		attr[50].setObserver(new AttrRef[] {attr[60], attr[62], attr[61], attr[67]});
		// Beteckningar filters section 74's attribute 244 directly. It keeps the entries whose
		// head is not empty and flattens them. Its observers include the zip (60) and the grouping
		// attributes 62 and 67.
		attr[51].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNotEmpty(
			new ExprHead(
				new VariableLocal(0))),
		new VariableLocal(0),
		new VariableAttr(
			new AttrRefWithIndex(74, 244, 1)),
		false)));
		attr[51].setObserver(new AttrRef[] {attr[60], attr[62], attr[67]});
		// Antal uses the same head test on attr 48 as ISINs, but takes values from attribute 246.
		// Attributes 53 through 59 repeat the pattern with attributes 248 through 260 in steps of
		// two, so every list drops the same rows.
		attr[52].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 246, 1)),
		false)));
		attr[52].setObserver(attr[60]);
		attr[53].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 248, 1)),
		false)));
		attr[53].setObserver(attr[60]);
		attr[54].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 250, 1)),
		false)));
		attr[54].setObserver(attr[60]);
		attr[55].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 252, 1)),
		false)));
		attr[56].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 254, 1)),
		false)));
		attr[56].setObserver(attr[60]);
		attr[57].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 256, 1)),
		false)));
		attr[57].setObserver(attr[60]);
		attr[58].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 258, 1)),
		false)));
		attr[58].setObserver(attr[60]);
		attr[59].setExpr(new ExprConcat(
	new ExprForall(
		new ExprNeqString(
			new ExprHead(
				new VariableLocal(0)),
			ValueString.valueString0),
		new VariableLocal(1),
		new VariableAttr(
			attr[48]),
		new VariableAttr(
			new AttrRefWithIndex(74, 260, 1)),
		false)));
		attr[59].setObserver(new AttrRef[] {attr[27], attr[60], attr[70]});
		// AktiePosts zips the listed per-item lists into one row per item, so a position in any of
		// them names the same row here. SortedUniques reads rows from this list by position.
		attr[60].setExpr(new ExprZip(new Expr[] {new VariableAttr(attr[49]), new VariableAttr(attr[50]), new VariableAttr(attr[51]), new VariableAttr(attr[52]), new VariableAttr(attr[53]), new VariableAttr(attr[54]), new VariableAttr(attr[56]), new VariableAttr(attr[57]), new VariableAttr(attr[58]), new VariableAttr(attr[59])}));
		attr[60].setObserver(attr[65]);
		// OccurenciesIndexISINs takes each value of Remdupl_588 applied to the ISIN list. For
		// those that have content and differ from valueString0, it stores the result of
		// FindMatchingIndexes_98 for that value against the full ISIN list.
		attr[61].setExpr(new ExprForall(
		new ExprAndBool(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new ExprNeqString(
				new VariableLocal(0),
				ValueString.valueString0)),
			new ExprFun(FunUserDef.FindMatchingIndexes_98, new VariableLocal(0), new VariableAttr(attr[50])),
			new ExprFun(FunUserDef.Remdupl_588, new VariableAttr(attr[50])),
			false));
		attr[61].setObserver(new AttrRef[] {attr[64], attr[66]});
		// BeteckningarThatNotHasISIN zips ISIN, Beteckning and position 1..n. It keeps a
		// (Beteckning, position) pair wherever the ISIN is absent or equals valueString0. Rows
		// with a usable ISIN are grouped above, and the remaining rows are grouped here by
		// Beteckning instead.
		attr[62].setExpr(new ExprForall(
				new ExprOrBool(
					new ExprNot(
						new ExprAnythingIn(
							new ExprFirst(
								new VariableLocal(0)))),
					new ExprEqqString(
						new ExprFirst(
							new VariableLocal(0)),
						ValueString.valueString0)),
				new ExprTuple(
					new ExprSecond(
						new VariableLocal(0)),
					new ExprThird(
						new VariableLocal(0))),
				new ExprZip(new Expr[] {new VariableAttr(attr[50]), new VariableAttr(attr[51]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[51])))}),
				false));
		attr[62].setObserver(new AttrRef[] {attr[63]});
		// OccurenciesIndexBeteckningar runs FindMatchingIndexes_99 for each value of Remdupl_588
		// over the first components of the pairs in attr 62.
		attr[63].setExpr(new ExprForall(
	ValueInt.New(1),
		new ExprFun(FunUserDef.FindMatchingIndexes_99, new VariableLocal(0), new VariableAttr(attr[62])),
		new ExprFun(FunUserDef.Remdupl_588, new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[62]))),
		false));
		attr[63].setObserver(new AttrRef[] {attr[64], attr[66]});
		// UniquesIndex passes both groupings through FiltrateUniques_97 and joins the two
		// flattened results into one list of positions.
		attr[64].setExpr(new ExprAddList(
	new ExprConcat(
		new ExprFun(FunUserDef.FiltrateUniques_97, new VariableAttr(attr[61]))),
	new ExprConcat(
		new ExprFun(FunUserDef.FiltrateUniques_97, new VariableAttr(attr[63])))));
		attr[64].setObserver(attr[65]);
		// SortedUniques selects the AktiePosts row at each position in UniquesIndex. It then
		// orders those rows with the comparer CompareAHSPost_95. Its observers include eleven page
		// attributes.
		attr[65].setExpr(new ExprSort(
	new ExprFun(FunUserDef.CompareAHSPost_95, new VariableLocal(0), new VariableLocal(1)),
		new ExprForall(
		ValueInt.New(1),
			new ExprSelect(new VariableLocal(0), new VariableAttr(attr[60])),
			new VariableAttr(attr[64]),
			false)));
		attr[65].setObserver(new AttrRef[] {attr[237], attr[233], attr[231], attr[229], attr[225], attr[223], attr[219], attr[217], attr[221], attr[132], attr[235]});
		// UnsortedDuplicatesIndex joins the output of RemoveUniques_102 for the ISIN grouping and
		// for the Beteckning grouping, in that order.
		attr[66].setExpr(new ExprAddList(
		new ExprFun(FunUserDef.RemoveUniques_102, new VariableAttr(attr[61])),
		new ExprFun(FunUserDef.RemoveUniques_102, new VariableAttr(attr[63]))));
		attr[66].setObserver(new AttrRef[] {attr[67]});
		// SortedDuplicatesWithIndex builds an (ISIN, Beteckning) key for each group from the row
		// at the group's head position. It zips each key with its group and sorts the pairs with
		// CompareDuplicates_96.
		attr[67].setExpr(new ExprSort(
			new ExprFun(FunUserDef.CompareDuplicates_96, new VariableLocal(0), new VariableLocal(1)),
			new ExprZip(new Expr[] {new ExprForall(
			ValueInt.New(1),
			new ExprTuple
				(new ExprSelect(
					new ExprHead(
						new VariableLocal(0)),
					new VariableAttr(
						attr[50])),
				new ExprSelect(
					new ExprHead(
						new VariableLocal(0)),
					new VariableAttr(
						attr[51]))),
				new VariableAttr(
					attr[66]),
				false),
			new VariableAttr(
			attr[66])})));
		attr[67].setObserver(new AttrRef[] {attr[69], attr[68]});
		// SortedDuplicatesIndex keeps only the position groups, and SortedDuplicates keeps only
		// the keys, both in the sorted order.
		attr[68].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[67])));
		attr[68].setObserver(attr[70]);
		attr[69].setExpr(new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[67])));
		// The two restrictions compare SortedDuplicates with the recorded list attr 71. A longer
		// key list sends CreateNewAHAS and a shorter one sends DeleteAHAS. Example: with 2 keys
		// and attr 71 empty, CreateNewAHAS inserts twice, copies 72 into 71, and both lengths
		// become 2, so neither restriction applies any more.
		attr[69].setRestriction(new Restriction(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(
							attr[69])),
					new ExprLength(
						new VariableAttr(
							attr[71]))), new Expr[] {new ActionSend(attr[69], "CreateNewAHAS")}),		new Restriction(
						new ExprLtInt(
							new ExprLength(
								new VariableAttr(
									attr[69])),
							new ExprLength(
								new VariableAttr(
									attr[71]))), new Expr[] {new ActionSend(attr[69], "DeleteAHAS")}));
		attr[69].setObserver(new AttrRef[] {attr[270], attr[252], attr[133]});
		// AHAJGroups builds one list for each position group in attr 68. For each position it
		// reads section 75 in the instance named by AHAJMultNos at that position. It zips a
		// running count with that instance's attributes 218, 222, 225, 231, 236 and 240, keeps the
		// rows whose second or third component is not empty, flattens them, and sorts with
		// CompareAHAPost_94.
		attr[70].setExpr(new ExprForall(
			ValueInt.New(1),
			new ExprSort(
				new ExprFun(FunUserDef.CompareAHAPost_94, new VariableLocal(1), new VariableLocal(2)),
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprLocBind(
							new LocBind(0,
								new ExprSelect(
									new VariableLocal(1),
									new VariableAttr(
										attr[59]))),
							new ExprForall(
								new ExprOrBool(
									new ExprNotEmpty(
										new ExprSecond(
											new VariableLocal(3))),
									new ExprNotEmpty(
										new ExprThird(
											new VariableLocal(3)))),
								new VariableLocal(3),
								new ExprZip(new Expr[] {new ExprForall(ValueInt.New(1), new VariableLocal(2), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(
											new AttrRefWithIndex(75, 218, 7,
											new VariableLocal(2))))), false),new VariableAttr(
						new AttrRefWithIndex(75,218,7,
							new VariableLocal(2))),new VariableAttr(
						new AttrRefWithIndex(75,222,7,
							new VariableLocal(2))),new VariableAttr(
						new AttrRefWithIndex(75,225,7,
							new VariableLocal(2))),new VariableAttr(
						new AttrRefWithIndex(75,231,7,
							new VariableLocal(2))),new VariableAttr(
						new AttrRefWithIndex(75,236,7,
							new VariableLocal(2))),new VariableAttr(
						new AttrRefWithIndex(75,240,7,
							new VariableLocal(2)))}),
								false)
							),
						new VariableLocal(0),
						false)
					)),
		new VariableAttr(
			attr[68]),
		false));
		attr[70].setObserver(new AttrRefWithSelection(80,23,2,7));
		// OldSortedDuplicates starts empty, and the handlers are the only writers shown.
		// TempSortedDuplicates begins as a copy of it, and CreateNewAHAS and DeleteAHAS then edit
		// it one item at a time.
		attr[71].setExpr(new ExprList(new Expr[] {} ));
		attr[71].setObserver(new AttrRef[] {attr[72],attr[69]});
		attr[72].setExpr(new VariableAttr(
			attr[71]));
		// AHAZMultNos starts empty. CreateNewAHAS inserts form numbers and DeleteAHAS removes
		// them, so it stays in step with attr 72 position by position.
		attr[73].setExpr(new ExprList(new Expr[] {} ));
		attr[73].setObserver(new AttrRef[] {new AttrRefWithSelection(80,22,2,7), attr[268]});
		// SummaUppskov is sum(96) + sum(92) - sum(88). For example, 10 + 5 - 3 gives 12. Its
		// observers are the two loss totals, 78 and 79.
		attr[74].setExpr(new ExprSubDouble(
	new ExprAddDouble(
	new ExprSum(
		new VariableAttr(
			attr[96])),
		new ExprSum(
		new VariableAttr(attr[92]))),
	new ExprSum(
		new VariableAttr(attr[88]))));
		attr[74].setObserver(new AttrRef[] {attr[79], attr[78]});
		// ReaForlustUtanUppskov walks attributes 372 and 373 in pairs and sums Abs_450 of each
		// negative difference. For pairs (100,150) and (200,120), only -50 qualifies, so the total
		// is Abs_450(-50).
		attr[75].setExpr(new ExprSum(
	new ExprForall(
		new ExprLtDouble(
			new ExprSubDouble(
				new VariableLocal(0),
				new VariableLocal(1)),
			ValueInt.valueInt0),
		new ExprFun(FunUserDef.Abs_450, new ExprSubDouble(
						new VariableLocal(0),
						new VariableLocal(1))),
		new VariableAttr(
			attr[372]),
		new VariableAttr(
			attr[373]),
		false)));
		attr[75].setObserver(new AttrRef[] {attr[79], attr[78]});
		// ReaVinstUtanUppskov sums the non-negative differences of the same pairs, so (200,120)
		// adds 80. A difference of exactly 0 lands here, adds nothing, and never counts as a loss.
		attr[76].setExpr(new ExprSum(
		new ExprForall(
		new ExprGeDouble(
			new ExprSubDouble(
				new VariableLocal(0),
				new VariableLocal(1)),
			ValueInt.valueInt0),
				new ExprSubDouble(
					new VariableLocal(0),
					new VariableLocal(1)),
			new VariableAttr(
				attr[372]),
			new VariableAttr(
				attr[373]),
			false)));
		attr[76].setObserver(attr[77]);
		// anothermethod0 continues the same wiring. It must run after the expressions above
		// because it sets up the observers and formulas from attribute 77 onward.
		anothermethod0();
	}
	/// <summary>
	/// Continues buildRef on the root form's shared tables, setting expressions for attributes 77
	/// through 100.
	/// </summary>
	void anothermethod0() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Skattevinst mirrors ReaVinstUtanUppskov. The loss formulas read this copy rather than
		// attribute 76.
		attr[77].setExpr(new VariableAttr(
			attr[76]));
		attr[77].setObserver(new AttrRef[] {attr[79], attr[78]});
		// Kapitalforlust is valueNothing when Skattevinst plus SummaUppskov is negative. Otherwise
		// it is the smaller of that sum and the loss side: 75 plus Abs_450 of 140, Abs_450 of 142,
		// and 81. With 77 = 80 and 74 = 12, the sum is 92, so a loss side of 80 gives 80.
		attr[78].setExpr(new ExprIf(
		new ExprGeDouble(
		new ExprAddDouble(
		new VariableAttr(
			attr[77]),
		new VariableAttr(attr[74])),
		ValueInt.valueInt0),
		new ExprMinDouble(
			new ExprAddDouble(
				new VariableAttr(
					attr[77]),
				new VariableAttr(attr[74])),
		new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
				new VariableAttr(
					attr[75]),
				new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[140]))),
			new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[142]))),
		new VariableAttr(attr[81]))),
		ValueNothing.valueNothing));
		// AretsKapitalForlust uses D = 77 + 74 + 80 - Abs_450(140) - Abs_450(142). If D is above
		// 0, the result is PosValue_463 of (75 - D); otherwise it is attribute 75 unchanged. With
		// 77 = 0 and 74 = -5, and the other terms adding nothing, D is -5 and the result is simply
		// 75.
		attr[79].setExpr(new ExprIf(new ExprGtDouble(
	new ExprSubDouble(
		new ExprSubDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new VariableAttr(
				attr[77]),
			new VariableAttr(attr[74])),
		new VariableAttr(attr[80])),
	new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[140]))),
new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[142]))),
ValueInt.valueInt0),
new ExprFun(FunUserDef.PosValue_463, new Expr[] {
	new ExprSubDouble(
	new VariableAttr(attr[75]),
	new ExprSubDouble(
		new ExprSubDouble(
		new ExprAddDouble(
		new ExprAddDouble(
			new VariableAttr(
				attr[77]),
			new VariableAttr(attr[74])),
		new VariableAttr(attr[80])),
	new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[140]))),
new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[142]))))}),
			new VariableAttr(attr[75])));
		// OverlatenAktiefalla takes attribute 339 only when it is positive, and
		// OvertagenAktiefalla takes Abs_450 of it only when it is negative. When 339 is 0, both
		// are valueNothing.
		attr[80].setExpr(new ExprIf(new ExprGtDouble(
			new VariableAttr(
				attr[339]),
			ValueInt.valueInt0),
			new VariableAttr(
				attr[339]),
			ValueNothing.valueNothing));
		attr[80].setObserver(new AttrRef[] {attr[79]});
		attr[81].setExpr(new ExprIf(new ExprLtDouble(
			new VariableAttr(
				attr[339]),
			ValueInt.valueInt0),
		new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[339])),
		ValueNothing.valueNothing));
		attr[81].setObserver(attr[78]);
		// UppskovAktiebyteGammalAntal joins section 80's attribute 42 (instance from attr 268)
		// with section 75's attribute 60 (instance from attr 235). It keeps the entries that have
		// content. That joined list is the key for the next three attributes.
		attr[82].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(0),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 42, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 60, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		// UppskovAktiebyteGammalBeteckning zips the same key list with the joined 80/43 and 75/61
		// lists. It keeps the second value wherever the key has content, so it stays aligned with
		// attr 82. Attributes 84 and 85 do the same with 44/62 and 45/63.
		attr[83].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 42, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 60, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 43, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 61, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[84].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 42, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 60, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 44, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 62, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[85].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 42, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 60, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 45, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 63, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		// UppskovAktiebyteMottagenAntal uses 80/46 plus 75/64 as its key. Attributes 87 and 88
		// pair that key with 47/65 and 48/66. Attribute 88 feeds SummaUppskov as the subtracted
		// sum.
		attr[86].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(0),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 46, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 64, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		attr[87].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 46, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 64, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 47, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 65, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[88].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 46, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 64, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 48, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 66, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[88].setObserver(attr[74]);
		// The second exchange block keys on 80/49 plus 75/67. Attributes 90 to 93 pair that key
		// with 50..53 and 68..71. Attribute 92 is the second sum added into SummaUppskov.
		attr[89].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(0),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 49, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 67, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		attr[90].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 49, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 67, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 50, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 68, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[91].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 49, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 67, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 51, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 69, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[92].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 49, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 67, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 52, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 70, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		attr[92].setObserver(attr[74]);
		attr[93].setExpr(new ExprForall(
			new ExprAnythingIn(
				new ExprFirst(
					new VariableLocal(0))),
			new ExprSecond(
				new VariableLocal(0)),
			new ExprZip(
				new Expr[] {new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 49, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 67, 5,
							new VariableAttr(
								attr[235]))
						)
					),new ExprAddList(
					new VariableAttr(
						new AttrRefWithIndex(80, 53, 5,
							new VariableAttr(
								attr[268]))),
					new VariableAttr(
						new AttrRefWithIndex(75, 71, 5,
							new VariableAttr(
								attr[235]))
						)
					)}),
			false));
		// UppskovAterAntal walks two joined lists in step: 80/55 plus 75/73 as the key, and 80/54
		// plus 75/72 as the values. It keeps a value wherever the key has content, so the result
		// is aligned with UppskovAterBeteckning.
		attr[94].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(1),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 55, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 73, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 54, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 72, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		attr[95].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(0),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 55, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 73, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		// UppskovAterUppskovsbelopp pairs the same key with 80/56 plus 75/74. Its sum is the first
		// term of SummaUppskov, which is why attribute 74 observes it.
		attr[96].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(1),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 55, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 73, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 56, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 74, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		attr[96].setObserver(attr[74]);
		attr[97].setExpr(new ExprForall(
			new ExprAnythingIn(
				new VariableLocal(0)),
			new VariableLocal(1),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 55, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 73, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			new ExprAddList(
				new VariableAttr(
					new AttrRefWithIndex(80, 57, 5,
						new VariableAttr(
							attr[268]))),
				new VariableAttr(
					new AttrRefWithIndex(75, 75, 5,
						new VariableAttr(
							attr[235]))
					)
				),
			false));
		// ConversionDone starts at 0 and is observed by DubbelKonvertera. Once the restriction
		// below sets it to 1, the restriction's condition stays false.
		attr[98].setExpr(0);
		attr[98].setObserver(attr[99]);
		attr[99].setExpr(ValueNothing.valueNothing);
		// The restriction runs once: when section 6's attribute 37 in instance 1 is true and
		// ConversionDone is 0. With attr 196 true, it copies values into new slots before clearing
		// them. Order matters: 305 takes 339 before 339 takes 348, and only then is 348 zeroed, so
		// swapping these steps would lose the old value. It then zeroes the date and other listed
		// fields. With 196 false, Cache.c1.ea33 runs instead. Either way ConversionDone becomes 1.
		attr[99].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(
					new AttrRefWithIndex(6,37,7,
						ValueInt.valueInt1)),
				new ExprNot(
					new VariableAttr(
						attr[98]))), new Expr[] {new ExprIf(
		new VariableAttr(attr[196]),
		new ActionList(new Expr[] {new ActionAssign(attr[290], new VariableAttr(attr[152]), false),
new ActionAssign(attr[152], ValueInt.New(0), true), new ActionAssign(attr[296], new VariableAttr(attr[142]), false),
new ActionAssign(attr[142], ValueInt.New(0), true), new ActionAssign(attr[305], new VariableAttr(attr[339]), false),
new ActionAssign(attr[339], new VariableAttr(attr[348]), false),
new ActionAssign(attr[348], ValueInt.New(0), true), new ActionAssign(attr[357], new VariableAttr(attr[140]), false),
new ActionAssign(attr[140], ValueInt.New(0), true), new ActionAssign(attr[321], new VariableAttr(attr[146]), false),
new ActionAssign(attr[146], ValueInt.New(0), true), new ActionAssign(attr[823], ValueInt.New(0), true), new ActionAssign(attr[827], ValueInt.New(0), true), new ActionAssign(attr[185], ValueInt.New(0), true), new ActionAssign(attr[183], ValueInt.New(0), true), new ActionAssign(attr[187], ValueInt.New(0), true), new ActionAssign(attr[189], ValueInt.New(0), true), new ActionAssign(attr[112], ValueInt.New(0), true), new ActionAssign(attr[113], ValueInt.New(0), true), new ActionAssign(attr[114], ValueInt.New(0), true), new ActionAssign(attr[115], ValueInt.New(0), true), new ActionAssign(attr[116], ValueInt.New(0), true), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[118], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true), new ActionAssign(attr[120], ValueInt.New(0), true), new ActionAssign(attr[121], ValueInt.New(0), true), new ActionAssign(attr[122], ValueInt.New(0), true), new ActionAssign(attr[123], ValueInt.New(0), true), new ActionAssign(attr[124], ValueInt.New(0), true), new ActionAssign(attr[126], ValueInt.New(0), true), new ActionAssign(attr[127], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea33)), new ActionAssign(attr[98], ValueInt.New(1), false)}));
		// TabCaption holds ten entries, one cached string followed by nine repeats of another,
		// matching the count of ten page sections.
		attr[100].setExpr(new ExprList(new Expr[] {Cache.c9.s4317,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302} ));
	}
	/// <summary>
	/// Holds no shared expressions; buildRef still calls it before wiring the sub-nodes.
	/// </summary>
	void initSharedExpr() {
	}
}
