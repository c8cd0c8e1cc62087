/*
 * Builds a form named BSKATTEKORT as a tree of sections and attributes, and then wires attribute
 * expressions and observers. The main constructor allocates 769-slot node and attribute tables and
 * registers the form in them. It then fills a 21-entry subNode array with four header sections,
 * nine attributes numbered 6 to 14, and eight pages whose start numbers run from 15 to 692. The
 * other constructors all funnel into that one. buildRef runs after construction: it reaches the
 * tables through formRoot, lets every child build its own references, and then gives the form's
 * own slots 6 to 14 their expressions, with observer lists on slots 6 and 7.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose nodes and attributes are indexed by integer number in tables shared through
/// formRoot; most of its content comes from the page classes it instantiates.
/// </summary>
public class Form__BSKATTEKORT : Form {

/// <summary>
/// Parameterless entry point: no root, no parent and no names, with node number 1, so the form ends
/// up stored at node[1] and keeps the default name array set in the main constructor.
/// </summary>
public Form__BSKATTEKORT () : this((Form)null,(Section)null,(string[])null,1)
{
}



/**
* Dummy placeholder. No functionality.
*/
public Form__BSKATTEKORT (int dummy) {
	// Only prints a loading message. With no constructor initializer, C# calls Form's
	// parameterless constructor, and none of the tables, names or subnodes below are created.
	Console.WriteLine("Loading Form__BSKATTEKORT");
}
/// <summary>
/// Chains with null names, which is harmless because the main constructor assigns its own name
/// array regardless of the names argument.
/// </summary>
public Form__BSKATTEKORT (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)  {
	// Runs after the chained constructor finishes, so it replaces {"BSKATTEKORT","",""} with a
	// one-element array; for example, passing "X" leaves name as {"X"}.
	string[] namesLocal=new String[]{name};
	this.name=namesLocal;
}

/// <summary>
/// Main constructor; every other constructor that builds content ends up here after
/// base(formRoot,parent,names,nodeNo) has run.
/// </summary>
public Form__BSKATTEKORT (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)  {
	// Sizes both tables at 769, so valid numbers are 0 to 768; 768 is also the highest index
	// buildRef reads from the attribute table.
	node=new Section[769];
	attr=new Attr[769];
	// nodeNo must lie in 0..768 or this store throws IndexOutOfRangeException; with the
	// parameterless constructor it is 1.
	node[nodeNo]=this;
	// Runs before the lines below read requires, excludes, minInstances and maxInstances into
	// subNode, so this ordering has to be kept.
	initHeaderAttr();

	// Overrides whatever names the base constructor received; only the single-name constructor
	// changes it afterwards.
	string[] namesLocal=new String[]{"BSKATTEKORT","",""};
	name=namesLocal;
	// Instance bounds 0 to int.MaxValue: the form may be absent, and its count has no practical
	// upper limit.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(int.MaxValue));
	// 21 = 4 header sections + 9 attributes (slots 4–12) + 8 pages (slots 13–20); the field
	// caching at the end relies on these positions.
	subNode=new Section[21];
	// The four header sections come first, in the order requires, excludes, minInstances,
	// maxInstances.
	subNode[0]=requires;
	subNode[1]=excludes;
	subNode[2]=minInstances;
	subNode[3]=maxInstances;
	// The attribute numbers 6 to 14 given here are the same indices buildRef later uses on
	// formRoot.attr, for example attr[6] for _FormDep.
	subNode[4]=new Attr(this,this,"_FormDep",(int) 6,Type.typeInt,(int)0);
//Tilføjer en attribut pointer til _FormDep
	subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",(int) 7,Type.typeInt,(int)0);
//Tilføjer en attribut pointer til _FormDepNotUnusedConstants
	subNode[6]=new Attr(this,this,"Enclosure",(int) 8,Type.typeEnclNo,(int)0);
//Tilføjer en attribut pointer til Enclosure
	subNode[7]=new Attr(this,this,"MultNo",(int) 9,Type.typeInstanceNo,(int)0);
//Tilføjer en attribut pointer til MultNo
	subNode[8]=new Attr(this,this,"RootNo",(int) 10,Type.typeInstanceNo,(int)0);
//Tilføjer en attribut pointer til RootNo
	subNode[9]=new Attr(this,this,"ChildList",(int) 11,Cache.c1.t359);
//Tilføjer en attribut pointer til ChildList
	subNode[10]=new Attr(this,this,"GfoSettings",(int) 12,Type.typeInt);
//Tilføjer en attribut pointer til GfoSettings
	subNode[11]=new Attr(this,this,"ShowInOverview",(int) 13,Type.typeBool);
//Tilføjer en attribut pointer til ShowInOverview
	subNode[12]=new Attr(this,this,"TabCaption",(int) 14,Cache.c1.t359);
//Tilføjer en attribut pointer til TabCaption
	subNode[13]=new Page__BSKATTEKORT__sid1(this,this,"sid1",(int) 15);
	// Page start numbers rise in order (15, 164, 315, 389, 476, 551, 649, 692), and all of them
	// stay below the 769-entry table size.
	subNode[14]=new Page__BSKATTEKORT__sid2(this,this,"sid2",(int) 164);
	subNode[15]=new Page__BSKATTEKORT__sid3(this,this,"sid3",(int) 315);
	subNode[16]=new Page__BSKATTEKORT__sid4(this,this,"sid4",(int) 389);
	subNode[17]=new Page__BSKATTEKORT__sid5(this,this,"sid5",(int) 476);
	subNode[18]=new Page__BSKATTEKORT__sid6(this,this,"sid6",(int) 551);
	subNode[19]=new Page__BSKATTEKORT__sid7(this,this,"sid7",(int) 649);
	subNode[20]=new Page__BSKATTEKORT__sid8(this,this,"sid8",(int) 692);
	// The casts depend on subNode slots 4 to 9 holding Attr objects; moving a page into one of
	// those slots would throw InvalidCastException.
	__FormDep=(Attr) subNode[4];
	__FormDepNotUnusedConstants=(Attr) subNode[5];
	_Enclosure=(Attr) subNode[6];
	_MultNo=(Attr) subNode[7];
	_RootNo=(Attr) subNode[8];
	// Only the first six attributes get fields; GfoSettings, ShowInOverview and TabCaption can be
	// reached only through subNode or by number.
	_ChildList=(Attr) subNode[9];
}

/// <summary>
/// Second construction phase, run after the whole tree exists, because it resolves numbers across
/// every page's nodes.
/// </summary>
public override void buildRef () {
	// Reads the tables through formRoot rather than this, so formRoot must be non-null by now; the
	// constructor itself stores only into its own node table.
	Attr[] localAttr=formRoot.attr;
	Section[] localNode=formRoot.node;
	// Runs on every call, before the guard below, so repeated buildRef calls rebuild the subnode
	// hash each time.
	initSubNodeHash();
	// base.buildRef is skipped once buildRef_hasBeenCalled is true, which keeps the base work to a
	// single pass.
	if (!buildRef_hasBeenCalled)  {
		base.buildRef();
	}
	// The body of initSharedExpr is empty here, so this step has no effect for this form.
	initSharedExpr();
	// Recurses into all 21 children, including the eight pages, before this form's own slots
	// receive their expressions below.
	for (int i=0; i < subNode.Length; i++)  {
		subNode[i].buildRef();
	}
	// _FormDep (slot 6) starts at 0.
	localAttr[6].setExpr(0);
	// Passes the observer list for _FormDep: references in descending order from slot 768 down to
	// slot 7, with some numbers left out. Editing a page's attribute numbering means this list has
	// to be updated to match.
	localAttr[6].setObserver(new AttrRef[]{localAttr[768], localAttr[766], localAttr[764], localAttr[762], localAttr[760], localAttr[758], localAttr[756], localAttr[754], localAttr[752], localAttr[750], localAttr[748], localAttr[746], localAttr[744], localAttr[742], localAttr[740], localAttr[738], localAttr[736], localAttr[734], localAttr[732], localAttr[730], localAttr[728], localAttr[726], localAttr[724], localAttr[722], localAttr[720], localAttr[718], localAttr[716], localAttr[714], localAttr[712], localAttr[710], localAttr[708], localAttr[706], localAttr[704], localAttr[702], localAttr[700], localAttr[699], localAttr[698], localAttr[697], localAttr[696], localAttr[695], localAttr[694], localAttr[693], localAttr[691], localAttr[689], localAttr[687], localAttr[685], localAttr[683], localAttr[681], localAttr[679], localAttr[677], localAttr[676], localAttr[674], localAttr[672], localAttr[670], localAttr[668], localAttr[666], localAttr[664], localAttr[662], localAttr[660], localAttr[658], localAttr[656], localAttr[655], localAttr[654], localAttr[653], localAttr[652], localAttr[651], localAttr[650], localAttr[648], localAttr[646], localAttr[644], localAttr[642], localAttr[640], localAttr[638], localAttr[636], localAttr[634], localAttr[632], localAttr[630], localAttr[628], localAttr[626], localAttr[624], localAttr[622], localAttr[620], localAttr[618], localAttr[616], localAttr[614], localAttr[612], localAttr[611], localAttr[609], localAttr[608], localAttr[606], localAttr[604], localAttr[602], localAttr[600], localAttr[598], localAttr[596], localAttr[594], localAttr[592], localAttr[590], localAttr[588], localAttr[586], localAttr[584], localAttr[582], localAttr[580], localAttr[578], localAttr[576], localAttr[574], localAttr[572], localAttr[570], localAttr[568], localAttr[566], localAttr[564], localAttr[562], localAttr[560], localAttr[558], localAttr[557], localAttr[556], localAttr[555], localAttr[554], localAttr[553], localAttr[552], localAttr[550], localAttr[548], localAttr[546], localAttr[544], localAttr[542], localAttr[540], localAttr[538], localAttr[536], localAttr[534], localAttr[532], localAttr[530], localAttr[528], localAttr[526], localAttr[524], localAttr[522], localAttr[520], localAttr[518], localAttr[516], localAttr[514], localAttr[512], localAttr[510], localAttr[508], localAttr[506], localAttr[504], localAttr[502], localAttr[501], localAttr[499], localAttr[497], localAttr[495], localAttr[493], localAttr[491], localAttr[489], localAttr[487], localAttr[485], localAttr[483], localAttr[482], localAttr[481], localAttr[480], localAttr[479], localAttr[478], localAttr[477], localAttr[475], localAttr[473], localAttr[471], localAttr[469], localAttr[467], localAttr[465], localAttr[463], localAttr[461], localAttr[459], localAttr[457], localAttr[455], localAttr[453], localAttr[451], localAttr[449], localAttr[447], localAttr[445], localAttr[443], localAttr[441], localAttr[439], localAttr[437], localAttr[435], localAttr[433], localAttr[431], localAttr[429], localAttr[427], localAttr[425], localAttr[423], localAttr[421], localAttr[419], localAttr[417], localAttr[415], localAttr[413], localAttr[411], localAttr[409], localAttr[407], localAttr[405], localAttr[404], localAttr[402], localAttr[400], localAttr[398], localAttr[396], localAttr[395], localAttr[394], localAttr[393], localAttr[392], localAttr[391], localAttr[390], localAttr[388], localAttr[386], localAttr[384], localAttr[382], localAttr[380], localAttr[378], localAttr[376], localAttr[374], localAttr[372], localAttr[370], localAttr[368], localAttr[366], localAttr[364], localAttr[362], localAttr[360], localAttr[358], localAttr[356], localAttr[354], localAttr[352], localAttr[350], localAttr[348], localAttr[347], localAttr[345], localAttr[344], localAttr[342], localAttr[340], localAttr[338], localAttr[336], localAttr[334], localAttr[332], localAttr[330], localAttr[328], localAttr[326], localAttr[324], localAttr[322], localAttr[321], localAttr[320], localAttr[319], localAttr[318], localAttr[317], localAttr[316], localAttr[314], localAttr[312], localAttr[310], localAttr[308], localAttr[306], localAttr[304], localAttr[302], localAttr[300], localAttr[298], localAttr[296], localAttr[294], localAttr[292], localAttr[290], localAttr[288], localAttr[286], localAttr[284], localAttr[282], localAttr[280], localAttr[279], localAttr[277], localAttr[275], localAttr[273], localAttr[271], localAttr[269], localAttr[267], localAttr[265], localAttr[263], localAttr[261], localAttr[259], localAttr[257], localAttr[255], localAttr[253], localAttr[251], localAttr[249], localAttr[247], localAttr[245], localAttr[243], localAttr[241], localAttr[239], localAttr[237], localAttr[235], localAttr[233], localAttr[231], localAttr[229], localAttr[227], localAttr[225], localAttr[223], localAttr[221], localAttr[219], localAttr[217], localAttr[215], localAttr[213], localAttr[211], localAttr[209], localAttr[207], localAttr[205], localAttr[203], localAttr[201], localAttr[199], localAttr[197], localAttr[195], localAttr[193], localAttr[191], localAttr[189], localAttr[187], localAttr[185], localAttr[183], localAttr[181], localAttr[179], localAttr[177], localAttr[175], localAttr[173], localAttr[171], localAttr[170], localAttr[169], localAttr[168], localAttr[167], localAttr[166], localAttr[165], localAttr[163], localAttr[161], localAttr[159], localAttr[157], localAttr[155], localAttr[153], localAttr[151], localAttr[149], localAttr[147], localAttr[145], localAttr[143], localAttr[141], localAttr[139], localAttr[137], localAttr[135], localAttr[133], localAttr[131], localAttr[129], localAttr[127], localAttr[125], localAttr[123], localAttr[121], localAttr[119], localAttr[117], localAttr[115], localAttr[113], localAttr[111], localAttr[109], localAttr[107], localAttr[105], localAttr[103], localAttr[101], localAttr[99], localAttr[97], localAttr[95], localAttr[93], localAttr[91], localAttr[89], localAttr[87], localAttr[85], localAttr[83], localAttr[81], localAttr[79], localAttr[77], localAttr[75], localAttr[73], localAttr[71], localAttr[69], localAttr[67], localAttr[65], localAttr[63], localAttr[61], localAttr[59], localAttr[57], localAttr[55], localAttr[53], localAttr[51], localAttr[49], localAttr[47], localAttr[45], localAttr[43], localAttr[41], localAttr[39], localAttr[37], localAttr[35], localAttr[33], localAttr[31], localAttr[29], localAttr[27], localAttr[26], localAttr[25], localAttr[24], localAttr[23], localAttr[22], localAttr[21], localAttr[20], localAttr[19], localAttr[18], localAttr[17], localAttr[16], localAttr[14], localAttr[13], localAttr[12], localAttr[11], localAttr[10], localAttr[9], localAttr[8], localAttr[7]});
	// _FormDepNotUnusedConstants (slot 7) also starts at 0, and it appears in the _FormDep
	// observer list above.
	localAttr[7].setExpr(0);
	// Shorter descending list that ends at slot 11, so unlike the _FormDep list it does not
	// include slots 7 to 10.
	localAttr[7].setObserver(new AttrRef[]{localAttr[768], localAttr[766], localAttr[764], localAttr[762], localAttr[760], localAttr[758], localAttr[756], localAttr[754], localAttr[752], localAttr[750], localAttr[748], localAttr[746], localAttr[744], localAttr[742], localAttr[740], localAttr[738], localAttr[736], localAttr[734], localAttr[732], localAttr[730], localAttr[728], localAttr[726], localAttr[724], localAttr[722], localAttr[720], localAttr[718], localAttr[716], localAttr[714], localAttr[712], localAttr[710], localAttr[708], localAttr[706], localAttr[704], localAttr[702], localAttr[699], localAttr[697], localAttr[696], localAttr[695], localAttr[691], localAttr[687], localAttr[685], localAttr[683], localAttr[681], localAttr[677], localAttr[672], localAttr[670], localAttr[668], localAttr[666], localAttr[664], localAttr[662], localAttr[660], localAttr[658], localAttr[656], localAttr[654], localAttr[653], localAttr[652], localAttr[648], localAttr[646], localAttr[644], localAttr[642], localAttr[640], localAttr[638], localAttr[636], localAttr[634], localAttr[632], localAttr[630], localAttr[628], localAttr[626], localAttr[624], localAttr[622], localAttr[620], localAttr[618], localAttr[616], localAttr[612], localAttr[609], localAttr[604], localAttr[602], localAttr[600], localAttr[598], localAttr[592], localAttr[590], localAttr[588], localAttr[586], localAttr[584], localAttr[582], localAttr[580], localAttr[578], localAttr[576], localAttr[572], localAttr[570], localAttr[568], localAttr[566], localAttr[564], localAttr[562], localAttr[560], localAttr[558], localAttr[556], localAttr[555], localAttr[554], localAttr[550], localAttr[548], localAttr[546], localAttr[544], localAttr[542], localAttr[540], localAttr[536], localAttr[534], localAttr[532], localAttr[530], localAttr[528], localAttr[526], localAttr[524], localAttr[522], localAttr[520], localAttr[518], localAttr[516], localAttr[514], localAttr[512], localAttr[510], localAttr[508], localAttr[506], localAttr[504], localAttr[502], localAttr[495], localAttr[493], localAttr[491], localAttr[489], localAttr[487], localAttr[485], localAttr[483], localAttr[481], localAttr[480], localAttr[479], localAttr[475], localAttr[473], localAttr[471], localAttr[469], localAttr[467], localAttr[465], localAttr[463], localAttr[461], localAttr[459], localAttr[457], localAttr[455], localAttr[453], localAttr[451], localAttr[449], localAttr[447], localAttr[445], localAttr[443], localAttr[441], localAttr[439], localAttr[437], localAttr[431], localAttr[429], localAttr[427], localAttr[425], localAttr[423], localAttr[421], localAttr[419], localAttr[417], localAttr[415], localAttr[413], localAttr[411], localAttr[409], localAttr[407], localAttr[405], localAttr[400], localAttr[398], localAttr[396], localAttr[394], localAttr[393], localAttr[392], localAttr[388], localAttr[386], localAttr[384], localAttr[382], localAttr[380], localAttr[378], localAttr[376], localAttr[374], localAttr[372], localAttr[370], localAttr[368], localAttr[366], localAttr[362], localAttr[360], localAttr[354], localAttr[352], localAttr[350], localAttr[348], localAttr[345], localAttr[342], localAttr[340], localAttr[338], localAttr[336], localAttr[334], localAttr[328], localAttr[326], localAttr[324], localAttr[322], localAttr[320], localAttr[319], localAttr[318], localAttr[314], localAttr[312], localAttr[310], localAttr[308], localAttr[306], localAttr[304], localAttr[302], localAttr[300], localAttr[298], localAttr[296], localAttr[294], localAttr[292], localAttr[290], localAttr[288], localAttr[286], localAttr[284], localAttr[282], localAttr[280], localAttr[279], localAttr[277], localAttr[275], localAttr[273], localAttr[271], localAttr[269], localAttr[267], localAttr[265], localAttr[263], localAttr[261], localAttr[259], localAttr[257], localAttr[255], localAttr[253], localAttr[251], localAttr[249], localAttr[247], localAttr[243], localAttr[241], localAttr[239], localAttr[229], localAttr[227], localAttr[225], localAttr[223], localAttr[221], localAttr[219], localAttr[217], localAttr[215], localAttr[213], localAttr[211], localAttr[209], localAttr[207], localAttr[205], localAttr[203], localAttr[201], localAttr[199], localAttr[197], localAttr[195], localAttr[193], localAttr[191], localAttr[189], localAttr[187], localAttr[185], localAttr[183], localAttr[181], localAttr[179], localAttr[177], localAttr[175], localAttr[173], localAttr[171], localAttr[169], localAttr[168], localAttr[167], localAttr[163], localAttr[161], localAttr[159], localAttr[157], localAttr[155], localAttr[153], localAttr[151], localAttr[149], localAttr[147], localAttr[145], localAttr[143], localAttr[141], localAttr[139], localAttr[137], localAttr[135], localAttr[133], localAttr[131], localAttr[129], localAttr[127], localAttr[125], localAttr[123], localAttr[121], localAttr[119], localAttr[117], localAttr[115], localAttr[113], localAttr[111], localAttr[109], localAttr[107], localAttr[105], localAttr[103], localAttr[101], localAttr[99], localAttr[97], localAttr[95], localAttr[93], localAttr[91], localAttr[89], localAttr[87], localAttr[85], localAttr[83], localAttr[81], localAttr[79], localAttr[77], localAttr[75], localAttr[73], localAttr[71], localAttr[69], localAttr[67], localAttr[65], localAttr[63], localAttr[61], localAttr[59], localAttr[57], localAttr[55], localAttr[53], localAttr[51], localAttr[49], localAttr[47], localAttr[45], localAttr[43], localAttr[41], localAttr[39], localAttr[37], localAttr[35], localAttr[33], localAttr[31], localAttr[29], localAttr[27], localAttr[26], localAttr[25], localAttr[24], localAttr[22], localAttr[20], localAttr[19], localAttr[18], localAttr[14], localAttr[13], localAttr[12], localAttr[11]});
	// Enclosure, MultNo and RootNo (slots 8–10) all start at the integer 0.
	localAttr[8].setExpr(0);
	localAttr[9].setExpr(0);
	localAttr[10].setExpr(0);
	// ChildList starts as an empty expression list, not null.
	localAttr[11].setExpr(new ExprList(new Expr[]{}));
	// GfoSettings starts as ValueNothing, which is a distinct value from 0 or null.
	localAttr[12].setExpr(ValueNothing.valueNothing);
	// ShowInOverview becomes an integer-equality test: the value read through an AttrRefWithIndex
	// with arguments 0, 31, 7 and valueInt1 is compared against the constant 1.
	localAttr[13].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,(int)31,(int)7,ValueInt.valueInt1)),ValueInt.New((int)1)));
	// TabCaption is given a list of eight shared cached string expressions, taken from several
	// Cache partitions.
	localAttr[14].setExpr(new ExprList(new Expr[]{Cache.c4.s1596,Cache.c1.s244,Cache.c14.s6830,Cache.c14.s6831,Cache.c14.s6832,Cache.c14.s6833,Cache.c14.s6834,Cache.c14.s6835}));
}

/// <summary>
/// Private hook called only from buildRef; it is empty here, so there is no shared expression to
/// prepare for this form.
/// </summary>
private void initSharedExpr () {
}

}
