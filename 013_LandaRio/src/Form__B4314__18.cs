/*
 * Defines one form, B4314_18, as a tree of sections and typed attributes, then wires expressions
 * between those attributes. The constructor allocates 327-slot node and attr arrays and places the
 * form at its own node number. It fills subNode with the four header attributes, 30 named
 * attributes and two pages, then keeps typed handles to a few of them. buildRef runs after
 * construction: it prepares lookups and the base, lets every child build its references, then sets
 * expressions, restrictions and observer lists on the form root's attributes 6 to 35. Several
 * attributes combine into year-window flags that feed later ones.
 */
using LandaRio.Delf.Base;
/// <summary>
/// B4314_18
/// </summary>
public class Form__B4314__18: Form {

/// <summary>
/// Parameterless form: no root, no parent and no names, with node number 1, so node[1] ends up
/// holding this form.
/// </summary>
public Form__B4314__18():
	this(null,null,(string[])null,1){}
/// <summary>
/// Only prints a message; none of the array, child or attribute setup in the main constructor runs
/// through this overload.
/// </summary>
public Form__B4314__18(int dummy){
	System.Console.WriteLine("Loading Form__B4314__18");
}
/// <summary>
/// The chained constructor sets name to a three-entry array, and this body then replaces it. For
/// example, passing "X" leaves name as {"X"}.
/// </summary>
public Form__B4314__18(Form formRoot,Section parent,string name,int nodeNo):
	this(formRoot,parent,(string[])null,nodeNo){
	this.name = new string[]{name};
}

public Form__B4314__18(Form formRoot,Section parent,
		string[] names,int nodeNo):
		base(formRoot,parent,names,nodeNo){

	// Both arrays have 327 slots, covering index 326, the highest index that buildRef reads from
	// the root's attr array.
	node = new Section[327];
	attr = new Attr[327];

	// Registers the form in its own node table at the number it was given, before any child is
	// created.
	node[nodeNo] = this;

	// Called before requires, minInstances and maxInstances are given expressions below.
	initHeaderAttr();


// The attribute values of "this"

	name = new string[]{"B4314_18","",""};
	// The requires expression is a list holding a single row with one cached value.
	requires.setExpr(
		ValueList.New(new Value[][]{
			new Value[]{Cache.c1.s248}
		}));
	// Together with the maximum below, this allows zero or one instance of the form.
	minInstances.setExpr(
		ValueInt.New(0));
	maxInstances.setExpr(
		ValueInt.New(1));

// The child nodes of "this"

	subNode = new Section[36];
	// The four header attributes always take slots 0 to 3, ahead of the form's own attributes.
	subNode[0]= requires;	// 0 point
	subNode[1]= excludes;	// 0 point
	subNode[2]= minInstances;	// 0 point
	subNode[3]= maxInstances;	// 0 point
	// The second integer argument is a node number. Across slots 4 to 33 these run from 6 to 35,
	// the same range of indices that buildRef configures on the root's attr array.
	subNode[4]= new Attr(this,this,"_FormDep",6,
			Type.typeInt,0);
	subNode[5]= new Attr(this,this,"_FormDepNotUnusedConstants",
			7,Type.typeInt,0);
	subNode[6]= new Attr(this,this,"MultNo",8,
			Type.typeInstanceNo,0);
	subNode[7]= new Attr(this,this,"RootNo",9,
			Type.typeInstanceNo,0);
	subNode[8]= new Attr(this,this,"SelectionList_sid1_F41",10,
			Cache.c1.t47);// 0 point
	subNode[9]= new Attr(this,this,"SelectionList_sid1_F43",11,
			Cache.c1.t47);// 0 point
	subNode[10]= new Attr(this,this,"TransferOnWarnings",12,
			Cache.c1.t49);// 0 point
	subNode[11]= new Attr(this,this,"OriginalMajorVersion",13,
			Type.typeString);
	subNode[12]= new Attr(this,this,"OriginalMinorVersion",14,
			Type.typeAmount,4);
	subNode[13]= new Attr(this,this,"ChildList",15,
			Cache.c1.t47);// 0 point
	subNode[14]= new Attr(this,this,"GfoSettings",16,
			Type.typeInt);
	subNode[15]= new Attr(this,this,"PopupText",17,
			Type.typeString);
	subNode[16]= new Attr(this,this,"Enclosure",18,
			Type.typeEnclNo,0);
	// The attribute is named "false" as it stands; only its name marks it out from the other Bool
	// attributes.
	subNode[17]= new Attr(this,this,"false",19,
			Type.typeBool,0);
	subNode[18]= new Attr(this,this,"Fysiker",20,
			Type.typeBool);
	subNode[19]= new Attr(this,this,"Juridiker",21,
			Type.typeBool);
	subNode[20]= new Attr(this,this,"Dödsbo",22,
			Type.typeBool);
	subNode[21]= new Attr(this,this,"DödsboÅr",23,
			Type.typeAmount);
	subNode[22]= new Attr(this,this,"TaxerasDödsbo",24,
			Type.typeBool);
	subNode[23]= new Attr(this,this,"GammaltDödsbo",25,
			Type.typeBool);
	subNode[24]= new Attr(this,this,"NyttDödsbo",26,
			Type.typeBool);
	subNode[25]= new Attr(this,this,"DödUnderÅret",27,
			Type.typeBool);
	subNode[26]= new Attr(this,this,"Avliden",28,
			Type.typeBool);
	subNode[27]= new Attr(this,this,"Över18År",29,
			Type.typeBool);
	subNode[28]= new Attr(this,this,"Stödområde",30,
			Type.typeBool);
	subNode[29]= new Attr(this,this,"Ålderspensionär",31,
			Type.typeBool);
	subNode[30]= new Attr(this,this,"NyaPensionssystemet",32,
			Type.typeBool);
	subNode[31]= new Attr(this,this,"FörtidaUttag",33,
			Type.typeBool);
	subNode[32]= new Attr(this,this,"Aktivitetsersättning",34,
			Type.typeBool);
	subNode[33]= new Attr(this,this,"TabCaption",35,
			Cache.c1.t47);// 0 point
	// The first page starts at node number 36 and the second at 226; the 327-slot arrays above
	// must cover every number handed out beneath them.
	subNode[34]= new Page__B4314__18__sid1(this,this,"sid1",36);
	subNode[35]= new Page__B4314__18__sid2(this,this,"sid2",226);

	// These casts rely on the slot order above. Moving a child in subNode without updating these
	// indices would bind a field to the wrong attribute.
	__FormDep=(Attr)subNode[4];
	__FormDepNotUnusedConstants=(Attr)subNode[5];
	_MultNo=(Attr)subNode[6];
	_RootNo=(Attr)subNode[7];
	_ChildList=(Attr)subNode[13];
	_Enclosure=(Attr)subNode[16];

}

// B4314_18
public override void buildRef(){

// The following 2 lines are for optimization
	Attr[] observer=formRoot.attr;
	Section[] node=formRoot.node;

	// Runs on every call, ahead of the guarded base step.
	initSubNodeHash();

	// The base step runs only while buildRef_hasBeenCalled is false, so calling buildRef again
	// does not repeat it.
	if(!buildRef_hasBeenCalled){
		base.buildRef();
	}

	// Empty in this form, so it adds no shared expressions.
	initSharedExpr();

	// Every child, including both pages, builds its own references before this form sets
	// expressions on the root attributes below.
	for(int i=0;i<subNode.Length;i++){
		subNode[i].buildRef();
	}

	// Attribute 6 starts at 0. Its observer list names most indices from 326 down to 7, in
	// descending order.
	observer[6].setExpr(0);
		observer[6].setObserver(new AttrRef[]{
		observer[326],observer[324],observer[322],observer[321],observer[319],observer[318],observer[316],observer[314],observer[312],
		observer[310],observer[308],observer[307],observer[305],observer[303],observer[301],observer[299],observer[297],
		observer[295],observer[293],observer[292],observer[290],observer[288],observer[287],observer[285],observer[283],
		observer[281],observer[279],observer[277],observer[276],observer[274],observer[272],observer[270],observer[268],observer[266],
		observer[264],observer[263],observer[261],observer[259],observer[257],observer[255],observer[253],observer[251],observer[249],
		observer[247],observer[245],observer[244],observer[242],observer[241],observer[239],observer[237],observer[235],observer[233],
		observer[232],observer[231],observer[230],observer[229],observer[228],observer[227],observer[225],observer[224],observer[222],
		observer[220],observer[218],observer[216],observer[214],observer[212],observer[210],observer[208],observer[206],observer[204],
		observer[202],observer[200],observer[199],observer[197],observer[195],observer[193],observer[191],observer[189],observer[187],
		observer[185],observer[183],observer[181],observer[179],observer[177],observer[175],observer[174],observer[172],observer[170],
		observer[168],observer[166],observer[164],observer[162],observer[160],observer[158],observer[156],observer[154],observer[152],
		observer[150],observer[148],observer[146],observer[145],observer[143],observer[141],observer[139],observer[137],observer[135],
		observer[133],observer[131],observer[129],observer[127],observer[125],observer[123],observer[121],observer[119],observer[117],
		observer[115],observer[113],observer[111],observer[109],observer[107],observer[105],observer[103],observer[101],observer[99],
		observer[98],observer[96],observer[94],observer[92],observer[90],observer[88],observer[86],observer[84],observer[82],
		observer[80],observer[78],observer[76],observer[74],observer[73],observer[71],observer[70],observer[67],observer[65],
		observer[62],observer[61],observer[60],observer[59],observer[56],observer[55],observer[54],observer[53],observer[52],
		observer[51],observer[50],observer[49],observer[48],observer[47],observer[46],observer[45],observer[44],observer[43],
		observer[42],observer[41],observer[40],observer[39],observer[38],observer[37],observer[35],observer[34],observer[33],
		observer[32],observer[31],observer[30],observer[29],observer[28],observer[27],observer[26],observer[25],observer[24],
		observer[23],observer[22],observer[21],observer[20],observer[19],observer[18],observer[17],observer[16],observer[15],
		observer[14],observer[13],observer[12],observer[11],observer[10],observer[9],observer[8],observer[7]});
	observer[7].setExpr(0);
		// A shorter set than attribute 6's list, again in descending order, ending at 10.
		observer[7].setObserver(new AttrRef[]{
		observer[326],observer[324],observer[321],observer[318],observer[314],observer[312],observer[310],observer[308],observer[307],
		observer[305],observer[303],observer[301],observer[299],observer[297],observer[295],observer[292],observer[290],observer[288],
		observer[287],observer[285],observer[283],observer[281],observer[279],observer[277],observer[276],observer[274],observer[272],
		observer[270],observer[268],observer[266],observer[263],observer[261],observer[259],observer[257],observer[255],observer[253],
		observer[251],observer[249],observer[247],observer[244],observer[241],observer[239],observer[237],observer[235],observer[233],
		observer[231],observer[230],observer[229],observer[225],observer[224],observer[222],observer[220],observer[218],observer[216],
		observer[214],observer[212],observer[210],observer[208],observer[206],observer[204],observer[202],observer[200],observer[199],
		observer[197],observer[195],observer[193],observer[191],observer[189],observer[187],observer[185],observer[183],observer[181],
		observer[179],observer[177],observer[175],observer[174],observer[172],observer[170],observer[168],observer[166],observer[164],
		observer[162],observer[160],observer[158],observer[156],observer[154],observer[152],observer[150],observer[148],observer[146],
		observer[145],observer[143],observer[141],observer[139],observer[137],observer[135],observer[133],observer[131],observer[129],
		observer[127],observer[125],observer[123],observer[121],observer[119],observer[117],observer[115],observer[113],observer[111],
		observer[109],observer[107],observer[105],observer[103],observer[101],observer[99],observer[98],observer[96],observer[94],
		observer[92],observer[90],observer[88],observer[86],observer[84],observer[82],observer[80],observer[78],observer[76],
		observer[74],observer[73],observer[71],observer[70],observer[67],observer[65],observer[62],observer[61],observer[59],
		observer[55],observer[54],observer[52],observer[51],observer[49],observer[48],observer[47],observer[46],observer[45],
		observer[43],observer[41],observer[40],observer[39],observer[35],observer[34],observer[33],observer[32],observer[31],
		observer[30],observer[29],observer[28],observer[27],observer[26],observer[25],observer[24],observer[23],observer[22],
		observer[21],observer[20],observer[18],observer[17],observer[16],observer[15],observer[13],observer[12],observer[11],
		observer[10]});
	observer[8].setExpr(0);
	observer[9].setExpr(0);
	// Attributes 10 and 11 receive identical twelve-entry lists of cached strings, s641 to s652.
	observer[10].setExpr(
		new ExprList(new Expr[]{Cache.c2.s641,
			Cache.c2.s642,
			Cache.c2.s643,
			Cache.c2.s644,
			Cache.c2.s645,
			Cache.c2.s646,
			Cache.c2.s647,
			Cache.c2.s648,
			Cache.c2.s649,
			Cache.c2.s650,
			Cache.c2.s651,
			Cache.c2.s652}));
	observer[11].setExpr(
		new ExprList(new Expr[]{Cache.c2.s641,
			Cache.c2.s642,
			Cache.c2.s643,
			Cache.c2.s644,
			Cache.c2.s645,
			Cache.c2.s646,
			Cache.c2.s647,
			Cache.c2.s648,
			Cache.c2.s649,
			Cache.c2.s650,
			Cache.c2.s651,
			Cache.c2.s652}));
	observer[12].setExpr(
		new ExprList(new Expr[]{}));
	observer[13].setExpr(Cache.c1.s50);
		// While attribute 13 is not locked, the restriction's actions assign 1 to both 13 and 14,
		// overriding the defaults from Cache.c1.s50 and 4.
		observer[13].setRestriction(new Restriction(
		new ExprNot(new ExprIsLocked(new VariableAttr(observer[13]))),
		new Expr[]{new ActionAssign(observer[13],ValueInt.New(1),true),
			new ActionAssign(observer[14],ValueInt.New(1),true)}));
	observer[14].setExpr(4);
	observer[15].setExpr(
		new ExprList(new Expr[]{}));
	observer[16].setExpr(ValueNothing.valueNothing);
	// Mirrors attribute 197; 30 below does the same for 150.
	observer[17].setExpr(
		new VariableAttr(observer[197]));
	observer[18].setExpr(0);
		observer[18].setObserver(new AttrRefWithSelection(1,109,2,1));
	observer[19].setExpr(0);
	// Attributes 20 and 21 read entries 21 and 22 of another node through an index reference with
	// value 1.
	observer[20].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(1,21,7,ValueInt.valueInt1)));
	observer[21].setExpr(
		new VariableAttr(
			new AttrRefWithIndex(1,22,7,ValueInt.valueInt1)));
	// ExprMakeDefined wraps the referenced value. Its observers, 24 to 27, are exactly the
	// attributes whose expressions read 22, and the same holds for 23.
	observer[22].setExpr(
		new ExprMakeDefined(
			new VariableAttr(
				new AttrRefWithIndex(1,69,7,ValueInt.valueInt1))));
		observer[22].setObserver(new AttrRef[]{
		observer[27],observer[26],observer[25],observer[24]});
	observer[23].setExpr(
		new ExprMakeDefined(
			new VariableAttr(
				new AttrRefWithIndex(1,71,7,ValueInt.valueInt1))));
		observer[23].setObserver(new AttrRef[]{
		observer[27],observer[26],observer[25],observer[24]});
	// Let K be Cache.c2.i673. Attribute 24 is true when 22 holds and 23 is below K, which is the
	// case when 25 or 26 is true.
	observer[24].setExpr(
		new ExprAndBool(
			new VariableAttr(observer[22]),
			new ExprLtInt(
				new VariableAttr(observer[23]),Cache.c2.i673)));
	// True for 23 at most K minus 4; for example, K minus 4 itself qualifies.
	observer[25].setExpr(
		new ExprAndBool(
			new VariableAttr(observer[22]),
			new ExprLeInt(
				new VariableAttr(observer[23]),
				new ExprSubInt(Cache.c2.i673,ValueInt.valueInt4))));
		observer[25].setObserver(new AttrRef[]{
		observer[32],observer[28]});
	// True only for the three values strictly between K minus 4 and K; for example, K minus 1
	// qualifies. Its observers, 32 and 28, are the attributes that read it.
	observer[26].setExpr(
		new ExprAndBool(
			new ExprAndBool(
				new VariableAttr(observer[22]),
				new ExprGtInt(
					new VariableAttr(observer[23]),
					new ExprSubInt(Cache.c2.i673,ValueInt.valueInt4))),
			new ExprLtInt(
				new VariableAttr(observer[23]),Cache.c2.i673)));
		observer[26].setObserver(new AttrRef[]{
		observer[32],observer[28]});
	// True when 23 equals K exactly. With 25 and 26 this splits the range so that at most one of
	// the three is true.
	observer[27].setExpr(
		new ExprAndBool(
			new VariableAttr(observer[22]),
			new ExprEqqInt(
				new VariableAttr(observer[23]),Cache.c2.i673)));
		observer[27].setObserver(observer[28]);
	// Because 25, 26 and 27 together cover every value up to K, this is true whenever 22 holds and
	// 23 is at most K. Above K it is false.
	observer[28].setExpr(
		new ExprOrBool(
			new VariableAttr(observer[25]),
			new ExprOrBool(
				new VariableAttr(observer[26]),
				new VariableAttr(observer[27]))));
		observer[28].setObserver(observer[52]);
	// Compares K minus a value from node 123 of another index reference with Cache.c1.i339.
	observer[29].setExpr(
		new ExprGeInt(
			new ExprSubInt(Cache.c2.i673,
				new VariableAttr(
					new AttrRefWithIndex(2,123,7,ValueInt.valueInt1))),
			Cache.c1.i339));
	observer[30].setExpr(
		new VariableAttr(observer[150]));
	// Attributes 33 and 34 read this value, and both appear in its observer list with 52.
	observer[31].setExpr(
		new ExprGeInt(Cache.c2.i722,
			new VariableAttr(
				new AttrRefWithIndex(2,123,7,ValueInt.valueInt1))));
		observer[31].setObserver(new AttrRef[]{
		observer[52],observer[34],observer[33]});
	// Requires the node-123 value to be at least Cache.c2.i723 and both 25 and 26 to be false.
	observer[32].setExpr(
		new ExprAndBool(
			new ExprAndBool(
				new ExprGeInt(
					new VariableAttr(
						new AttrRefWithIndex(2,123,7,ValueInt.valueInt1)),Cache.c2.i723),
				new ExprNot(
					new VariableAttr(observer[26]))),
			new ExprNot(
				new VariableAttr(observer[25]))));
	// Uses the same entries 69 and 71 as attributes 22 and 23, but through an index reference
	// whose first argument is 2 rather than 1, and only when 31 is false.
	observer[33].setExpr(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(observer[31])),
			new VariableAttr(
				new AttrRefWithIndex(2,69,7,ValueInt.valueInt1))));
		observer[33].setObserver(observer[52]);
	observer[34].setExpr(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(observer[31])),
			new VariableAttr(
				new AttrRefWithIndex(2,71,7,ValueInt.valueInt1))));
		observer[34].setObserver(observer[52]);
	// The last attribute set here receives a two-entry list of cached strings.
	observer[35].setExpr(
		new ExprList(new Expr[]{Cache.c2.s728,
			Cache.c2.s729}));

}	// of buildRef

// Shared Expr are expressions with many references
private void initSharedExpr(){

}	// of initSharedExpr

}
