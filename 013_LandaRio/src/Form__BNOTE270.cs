/*
 * Describes one form as a tree of sections: the constructor fills a 38-entry sub-node list with
 * four header entries, 33 typed attributes numbered 6 to 38, and one page numbered 39. After
 * construction, buildRef wires that tree into formRoot's shared attr and node tables. It runs the
 * base setup once, builds every sub-node, then gives attributes 6 to 38 their default expressions,
 * restrictions and observer lists. Several of those expressions depend on each other; for example,
 * 29 is computed from 17, and 17 in turn lists 29 among its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE270 : Form
{
	/// <summary>
	/// Uses no root, no parent and no names, and places the form at node slot 1.
	/// </summary>
	public                              Form__BNOTE270(                                                                                                                                                                                                                                                                                                                                                                                                                               )                                                                                                                                                                                                                                                                                         :this(null,null,(string[])null,1){}
	/// <summary>
	/// Only prints a loading message; none of the tables or sub-nodes are built.
	/// </summary>
	public                              Form__BNOTE270(int dummy                                                                                                                                                                                                                                                                                                                                                                                                                      )                                                                                                                                                                                                                                                                                         {Console.WriteLine("Loading Form__BNOTE270");}
	/// <summary>
	/// The chained constructor first sets name to the three-entry array, and this body then
	/// replaces it with a one-entry array holding the given name.
	/// </summary>
	public                              Form__BNOTE270(Form formRoot                                                                                                                                                                                                                                                                                                                                                                                                                  ,Section parent,string name,int nodeNo)                                                                                                                                                                                                                                   :this(formRoot,parent,(string[])null,nodeNo){this.name=new String[]{name};}
	/// <summary>
	/// Does all the real setup; the other constructors with arguments end up here.
	/// </summary>
	public                              Form__BNOTE270(Form formRoot                                                                                                                                                                                                                                                                                                                                                                                                                  ,Section parent,string[] names,int nodeNo)                                                                                                                                                                                                                                :base(formRoot,parent,names,nodeNo)
	{
	// Both tables hold 288 slots. The attribute indices used in buildRef run up to 287, so they
	// fit in this range.
	node=new Section[288];
	attr=new Attr   [288];
	// Registers this form in its own node table at the given slot.
	node[nodeNo]=this;

		initHeaderAttr();
		name=new String[]{"BNOTE270","",""};
		
		// Zero to Int32.MaxValue instances allowed, so the form may be absent or repeated without
		// a practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));


		// Slots 0 to 3 must be the header sections, 4 to 36 the attributes and 37 the page. The
		// casts below and the loop in buildRef depend on this layout.
		subNode=new Section[38];
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// The fourth argument runs from 6 to 38 in slot order; buildRef uses the same numbers as
		// indices into att, for example 17 for AccountRowManagerRows. Where a last argument
		// appears it is 0 or 1, and the same value is given again in buildRef, as with ConvertYear
		// at 1.
		subNode[4]=new Attr(this,this,"_FormDep"	,6	,Type.typeInt		,0);
		subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants"	,7	,Type.typeInt		,0);
		subNode[6]=new Attr(this,this,"Enclosure"	,8	,Type.typeEnclNo		,0);
		subNode[7]=new Attr(this,this,"MultNo"	,9	,Type.typeInstanceNo	,0);
		subNode[8]=new Attr(this,this,"RootNo"	,10	,Type.typeInstanceNo	,0);
		subNode[9]=new Attr(this,this,"Bilageklarmarkering"	,11	,Type.typeBool		,0);
		subNode[10]=new Attr(this,this,"ConnectionState"	,12	,Type.typeInt		,0);
		subNode[11]=new Attr(this,this,"ChildList"	,13	,Cache.c1.t110);
		subNode[12]=new Attr(this,this,"GfoSettings"	,14	,Type.typeInt);
		subNode[13]=new Attr(this,this,"ConvertYear"	,15	,Type.typeBool		,1);
		subNode[14]=new Attr(this,this,"ConvertPeriod"	,16	,Type.typeBool		,1);
		subNode[15]=new Attr(this,this,"AccountRowManagerRows"	,17	,Cache.c1.t110);
		subNode[16]=new Attr(this,this,"DGDInstanceId"	,18	,Cache.c4.t1943);
		subNode[17]=new Attr(this,this,"NoteUsed"	,19	,Type.typeBool		,0);
		subNode[18]=new Attr(this,this,"NoteUsedSet"	,20	,Type.typeBool		,0);
		subNode[19]=new Attr(this,this,"NoteNumber"	,21	,Type.typeAmount);
		subNode[20]=new Attr(this,this,"NoteFinished"	,22	,Type.typeBool		,0);
		subNode[21]=new Attr(this,this,"NoteCaption"	,23	,Type.typeString);
		subNode[22]=new Attr(this,this,"NoteIsConsolidated"	,24	,Type.typeBool		,0);
		subNode[23]=new Attr(this,this,"NoteUseImportedDGD"	,25	,Type.typeBool		,0);
		subNode[24]=new Attr(this,this,"NoteIsParent"	,26	,Type.typeBool		,0);
		subNode[25]=new Attr(this,this,"NoteIsDuplicate"	,27	,Type.typeBool		,0);
		subNode[26]=new Attr(this,this,"NoteOtherInstance"	,28	,Type.typeInt);
		subNode[27]=new Attr(this,this,"IsIncomeStatement"	,29	,Type.typeBool);
		subNode[28]=new Attr(this,this,"ShowNoteInDGD"	,30	,Type.typeBool		,1);
		subNode[29]=new Attr(this,this,"NoteIsCreated"	,31	,Type.typeBool		,0);
		subNode[30]=new Attr(this,this,"NotConnectedHaveNoteNumber"	,32	,Type.typeBool		,0);
		subNode[31]=new Attr(this,this,"PutNotConnectedLast"	,33	,Type.typeBool		,0);
		subNode[32]=new Attr(this,this,"EnglishLanguage"	,34	,Type.typeBool);
		subNode[33]=new Attr(this,this,"NoteKind"	,35	,Type.typeInt		,0);
		subNode[34]=new Attr(this,this,"IsFirstFinancialYear"	,36	,Type.typeBool);
		subNode[35]=new Attr(this,this,"NoteNumberLocked"	,37	,Type.typeBool		,0);
		subNode[36]=new Attr(this,this,"TabCaption"	,38	,Cache.c1.t110);
		// The page takes number 39, the next one after the last attribute.
		subNode[37]=new Page__BNOTE270__sid1(this,this,"sid1"	,39);

		// Keeps typed handles to six of the attributes. The casts only hold while slots 4 to 8 and
		// 11 contain Attr objects.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[11];
		
	}

	/// <summary>
	/// Must run after construction; until then the attributes have no expressions or observers.
	/// </summary>
	public override void buildRef()
	{
	// Works on formRoot's tables rather than this form's own, so the indices refer to the root's
	// shared numbering.
	Attr       [] att =formRoot.attr;
	Section    [] nod =formRoot.node;
	
	
		// Update internal subNodelists which are hashed.
		initSubNodeHash();
	
		// The flag keeps the base setup from running twice when buildRef is called again. The hash
		// init and everything after it still repeat on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Has an empty body, so this call changes nothing before the sub-node pass.
		initSharedExpr();
	
		// Finishes before any setExpr below, so every sub-node, page sid1 included, has done its
		// own buildRef before these attributes get expressions and observers.
		for(int subNodeNo=0;subNodeNo<subNode.Length;subNodeNo++)
		{
			subNode[subNodeNo].buildRef();
		}
		// Attribute 6 starts at 0. The list handed to setObserver runs from 287 down to 7 and
		// covers most of the numbered attributes.
		att  [6].setExpr(0);
		att  [6].setObserver(new AttrRef[]
			{att[287]
			,att[285]
			,att[283]
			,att[282]
			,att[281]
			,att[279]
			,att[278]
			,att[277]
			,att[276]
			,att[274]
			,att[273]
			,att[272]
			,att[271]
			,att[269]
			,att[267]
			,att[265]
			,att[263]
			,att[261]
			,att[260]
			,att[258]
			,att[257]
			,att[256]
			,att[255]
			,att[253]
			,att[251]
			,att[249]
			,att[248]
			,att[246]
			,att[245]
			,att[244]
			,att[243]
			,att[241]
			,att[239]
			,att[237]
			,att[235]
			,att[233]
			,att[232]
			,att[231]
			,att[230]
			,att[228]
			,att[226]
			,att[224]
			,att[222]
			,att[220]
			,att[219]
			,att[218]
			,att[217]
			,att[215]
			,att[214]
			,att[213]
			,att[212]
			,att[210]
			,att[208]
			,att[206]
			,att[204]
			,att[202]
			,att[201]
			,att[200]
			,att[199]
			,att[197]
			,att[195]
			,att[193]
			,att[191]
			,att[189]
			,att[188]
			,att[187]
			,att[186]
			,att[183]
			,att[181]
			,att[180]
			,att[179]
			,att[178]
			,att[177]
			,att[176]
			,att[175]
			,att[174]
			,att[173]
			,att[171]
			,att[170]
			,att[169]
			,att[168]
			,att[167]
			,att[166]
			,att[165]
			,att[164]
			,att[163]
			,att[160]
			,att[158]
			,att[157]
			,att[156]
			,att[155]
			,att[154]
			,att[153]
			,att[152]
			,att[151]
			,att[150]
			,att[148]
			,att[147]
			,att[146]
			,att[145]
			,att[144]
			,att[143]
			,att[142]
			,att[141]
			,att[140]
			,att[137]
			,att[135]
			,att[134]
			,att[133]
			,att[132]
			,att[131]
			,att[130]
			,att[129]
			,att[128]
			,att[127]
			,att[125]
			,att[124]
			,att[123]
			,att[122]
			,att[121]
			,att[120]
			,att[119]
			,att[118]
			,att[117]
			,att[114]
			,att[112]
			,att[111]
			,att[110]
			,att[109]
			,att[108]
			,att[107]
			,att[106]
			,att[105]
			,att[104]
			,att[102]
			,att[101]
			,att[100]
			,att[99]
			,att[98]
			,att[97]
			,att[96]
			,att[95]
			,att[94]
			,att[91]
			,att[90]
			,att[89]
			,att[88]
			,att[87]
			,att[86]
			,att[84]
			,att[82]
			,att[81]
			,att[79]
			,att[78]
			,att[76]
			,att[75]
			,att[74]
			,att[73]
			,att[71]
			,att[70]
			,att[69]
			,att[68]
			,att[66]
			,att[64]
			,att[63]
			,att[61]
			,att[60]
			,att[58]
			,att[57]
			,att[56]
			,att[55]
			,att[54]
			,att[53]
			,att[51]
			,att[48]
			,att[47]
			,att[46]
			,att[45]
			,att[44]
			,att[43]
			,att[42]
			,att[41]
			,att[40]
			,att[38]
			,att[37]
			,att[36]
			,att[35]
			,att[34]
			,att[33]
			,att[32]
			,att[31]
			,att[30]
			,att[29]
			,att[28]
			,att[27]
			,att[26]
			,att[25]
			,att[24]
			,att[23]
			,att[22]
			,att[21]
			,att[20]
			,att[19]
			,att[18]
			,att[17]
			,att[16]
			,att[15]
			,att[14]
			,att[13]
			,att[12]
			,att[11]
			,att[10]
			,att[9]
			,att[8]
			,att[7]
			});
		// Attribute 7 also starts at 0. Every index in its observer list also appears in attribute
		// 6's list, but some are left out here, for example 188, 187 and 186.
		att  [7].setExpr(0);
		att  [7].setObserver(new AttrRef[]
			{att[287]
			,att[285]
			,att[283]
			,att[282]
			,att[281]
			,att[279]
			,att[278]
			,att[277]
			,att[276]
			,att[274]
			,att[273]
			,att[272]
			,att[271]
			,att[269]
			,att[267]
			,att[265]
			,att[263]
			,att[261]
			,att[260]
			,att[258]
			,att[257]
			,att[256]
			,att[255]
			,att[253]
			,att[251]
			,att[249]
			,att[248]
			,att[246]
			,att[245]
			,att[244]
			,att[243]
			,att[241]
			,att[239]
			,att[237]
			,att[235]
			,att[233]
			,att[232]
			,att[231]
			,att[230]
			,att[228]
			,att[226]
			,att[224]
			,att[222]
			,att[220]
			,att[219]
			,att[218]
			,att[217]
			,att[215]
			,att[214]
			,att[213]
			,att[212]
			,att[210]
			,att[208]
			,att[206]
			,att[204]
			,att[202]
			,att[201]
			,att[200]
			,att[199]
			,att[197]
			,att[195]
			,att[193]
			,att[191]
			,att[189]
			,att[183]
			,att[181]
			,att[180]
			,att[179]
			,att[178]
			,att[177]
			,att[176]
			,att[175]
			,att[174]
			,att[173]
			,att[171]
			,att[170]
			,att[169]
			,att[168]
			,att[167]
			,att[166]
			,att[165]
			,att[164]
			,att[163]
			,att[160]
			,att[158]
			,att[157]
			,att[156]
			,att[155]
			,att[154]
			,att[153]
			,att[152]
			,att[151]
			,att[150]
			,att[148]
			,att[147]
			,att[146]
			,att[145]
			,att[144]
			,att[143]
			,att[142]
			,att[141]
			,att[140]
			,att[137]
			,att[135]
			,att[134]
			,att[133]
			,att[132]
			,att[131]
			,att[130]
			,att[129]
			,att[128]
			,att[127]
			,att[125]
			,att[124]
			,att[123]
			,att[122]
			,att[121]
			,att[120]
			,att[119]
			,att[118]
			,att[117]
			,att[114]
			,att[112]
			,att[111]
			,att[110]
			,att[109]
			,att[108]
			,att[107]
			,att[106]
			,att[105]
			,att[104]
			,att[102]
			,att[101]
			,att[100]
			,att[99]
			,att[98]
			,att[97]
			,att[96]
			,att[95]
			,att[94]
			,att[91]
			,att[90]
			,att[89]
			,att[88]
			,att[87]
			,att[86]
			,att[84]
			,att[81]
			,att[78]
			,att[76]
			,att[75]
			,att[73]
			,att[71]
			,att[66]
			,att[64]
			,att[63]
			,att[61]
			,att[60]
			,att[58]
			,att[57]
			,att[56]
			,att[55]
			,att[54]
			,att[53]
			,att[51]
			,att[48]
			,att[47]
			,att[46]
			,att[44]
			,att[43]
			,att[42]
			,att[38]
			,att[36]
			,att[34]
			,att[29]
			,att[28]
			,att[23]
			,att[21]
			,att[18]
			,att[17]
			,att[14]
			,att[13]
			});
		// Attributes 8 to 12 start at 0, and attribute 13 starts as an empty expression list.
		att  [8].setExpr(0);
		att  [9].setExpr(0);
		att[10].setExpr(0);
		att[11].setExpr(0);
		att[12].setExpr(0);
		att[13].setExpr(new ExprList(new Expr[0]));
		att[14].setExpr(ValueNothing.valueNothing);
		// 1 for both ConvertYear and ConvertPeriod, matching the last constructor argument given
		// for them.
		att[15].setExpr(1);
		att[16].setExpr(1);
		att[17].setExpr(ValueNothing.valueNothing);
		// While the condition IsEvalOn(1) holds, two actions run. Attribute 186 gets the number of
		// entries in attribute 17, and the column at attribute 191 gets the row captions computed
		// from attribute 17. A list of 3 rows would set 186 to 3.
		att[17].setRestriction(new Restriction(
							new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
									new Expr[]
									{new ActionAssign(att[186],new ExprLength(new VariableAttr(att[17])),false)
									,new ActionAssignColumn(att[191],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(att[17])},Cache.c3.ta1038),false)
									}));
		// 29 is in this list because its own expression reads attribute 17.
		att[17].setObserver(new AttrRef[]
			{att[63]
			,att[55]
			,att[29]
			});
		att[18].setExpr(ValueNothing.valueNothing);
		att[19].setExpr(0);
		att[20].setExpr(0);
		att[21].setExpr(ValueNothing.valueNothing);
		// Attribute 21 starts as nothing and reports to attribute 263.
		att[21].setObserver(att[263]);
		att[22].setExpr(0);
		// By default the caption is read from attribute 271. When the caption is locked and
		// IsEvalOn(1) holds, the typed value is copied into 271 and attribute 23 is then assigned
		// 0. The default expression therefore returns the same value again.
		att[23].setExpr(new VariableAttr(att[271]));
		att[23].setRestriction(new Restriction(
							new ExprAndBool(
									new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
									new ExprIsLocked(new VariableAttr(att[23])))
									,new Expr[]
									{new ActionAssign(att[271],new VariableAttr(att[23]),false)
									,new ActionAssign(att[23],ValueInt.New(0),true)
									}));
		att[24].setExpr(0);
		att[25].setExpr(0);
		att[26].setExpr(0);
		att[27].setExpr(0);
		// Unary minus applied to 1, so the start value is -1.
		att[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived from attribute 17 through the external function, so it follows whatever rows 17
		// holds.
		att[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(att[17])},Cache.c3.ta1038));
		att[30].setExpr(1);
		att[31].setExpr(0);
		att[32].setExpr(0);
		att[33].setExpr(0);
		// Reads through an indexed attribute reference instead of a constant, and reports changes
		// to attributes 260 and 248.
		att[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
		att[34].setObserver(new AttrRef[]
			{att[260]
			,att[248]
			});
		att[35].setExpr(0);
		// Also an indexed reference, with different first arguments than attribute 34. Changes go
		// to attribute 287.
		att[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
		att[36].setObserver(att[287]);
		att[37].setExpr(0);
		// Starts as a one-entry list holding a cached value.
		att[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}
	
	/// <summary>
	/// Called from buildRef between the base setup and the sub-node pass.
	/// </summary>
	private void    initSharedExpr()
	{
	}
}
