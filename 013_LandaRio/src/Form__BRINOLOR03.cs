/*
 * Declares one form node and then wires its attributes. The constructor sizes the node and
 * attribute tables, registers the form at its own node number, names it, and fills 38 child slots:
 * four header sections, 33 attributes and one page. buildRef must run after construction because
 * it walks those child slots. It first refreshes the sub-node hash, runs the base setup once, and
 * has every child build its references. It then gives defaults, restrictions and observer lists to
 * entries 6 through 38 of the root form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BRINOLOR03 : Form {
    /// <summary>
    /// Chains with null root, parent and names and node number 1, so slot 1 of the new node table
    /// holds this form.
    /// </summary>
    public Form__BRINOLOR03() : this((Form)null,(Section)null,(string[])null,1) { }
    /// <summary>
    /// Only logs a message. It skips all table and child setup, so node, attr and subNode stay as
    /// the base leaves them.
    /// </summary>
    public Form__BRINOLOR03(int dummy) { System.Console.WriteLine("Loading Form__BRINOLOR03"); }
    /// <summary>
    /// The chained constructor sets name to a three-element array first. This body runs afterwards
    /// and replaces it, so passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BRINOLOR03(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) { this.name=new String[]{name}; }
    public Form__BRINOLOR03(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Both tables get 284 slots, valid indices 0 to 283, which matches the highest index, ca[283],
    // used in buildRef.
    this.node=new Section[284];
    this.attr=new Attr[284];
    // nodeNo must lie in 0..283, or this store throws IndexOutOfRangeException.
    this.node[nodeNo]=this;
    initHeaderAttr();
    // Replaces whatever names were handed to the base constructor.
    this.name=new String[]{"BRINOLOR03","",""};
    this.minInstances.setExpr(ValueInt.New(0));
    // Together with the line above, this sets the allowed instance count to the range 0 to
    // int.MaxValue.
    this.maxInstances.setExpr(ValueInt.New((int) 2147483647));
    // Slots 0 to 3 hold the header sections, 4 to 36 the attributes, and 37 the page.
    this.subNode=new Section[38];
    this.subNode[0]=this.requires;
    this.subNode[1]=this.excludes;
    this.subNode[2]=this.minInstances;
    this.subNode[3]=this.maxInstances;
    // The number after each name runs from 6 up to 38 across the attributes, and the page gets 39.
    // Where a trailing int is given, it is the attribute's initial value.
    this.subNode[4]=new Attr((Form)this,(Section)this,"_FormDep",6,Type.typeInt,(int) 0);
    this.subNode[5]=new Attr((Form)this,(Section)this,"_FormDepNotUnusedConstants",7,Type.typeInt,(int) 0);
    this.subNode[6]=new Attr((Form)this,(Section)this,"Enclosure",8,Type.typeEnclNo,(int) 0);
    this.subNode[7]=new Attr((Form)this,(Section)this,"MultNo",9,Type.typeInstanceNo,(int) 0);
    this.subNode[8]=new Attr((Form)this,(Section)this,"RootNo",10,Type.typeInstanceNo,(int) 0);
    this.subNode[9]=new Attr((Form)this,(Section)this,"Bilageklarmarkering",11,Type.typeBool,(int) 0);
    this.subNode[10]=new Attr((Form)this,(Section)this,"ConnectionState",12,Type.typeInt,(int) 0);
    // Attributes built without a trailing int, such as this one, get no initial value here.
    this.subNode[11]=new Attr((Form)this,(Section)this,"ChildList",13,Cache.c1.t110);
    this.subNode[12]=new Attr((Form)this,(Section)this,"GfoSettings",14,Type.typeInt);
    this.subNode[13]=new Attr((Form)this,(Section)this,"ConvertYear",15,Type.typeBool,(int) 1);
    this.subNode[14]=new Attr((Form)this,(Section)this,"ConvertPeriod",16,Type.typeBool,(int) 1);
    this.subNode[15]=new Attr((Form)this,(Section)this,"AccountRowManagerRows",17,Cache.c1.t110);
    this.subNode[16]=new Attr((Form)this,(Section)this,"DGDInstanceId",18,Cache.c4.t1943);
    this.subNode[17]=new Attr((Form)this,(Section)this,"NoteUsed",19,Type.typeBool,(int) 0);
    this.subNode[18]=new Attr((Form)this,(Section)this,"NoteUsedSet",20,Type.typeBool,(int) 0);
    this.subNode[19]=new Attr((Form)this,(Section)this,"NoteNumber",21,Type.typeAmount);
    this.subNode[20]=new Attr((Form)this,(Section)this,"NoteFinished",22,Type.typeBool,(int) 0);
    this.subNode[21]=new Attr((Form)this,(Section)this,"NoteCaption",23,Type.typeString);
    this.subNode[22]=new Attr((Form)this,(Section)this,"NoteIsConsolidated",24,Type.typeBool,(int) 0);
    this.subNode[23]=new Attr((Form)this,(Section)this,"NoteUseImportedDGD",25,Type.typeBool,(int) 0);
    this.subNode[24]=new Attr((Form)this,(Section)this,"NoteIsParent",26,Type.typeBool,(int) 0);
    this.subNode[25]=new Attr((Form)this,(Section)this,"NoteIsDuplicate",27,Type.typeBool,(int) 0);
    this.subNode[26]=new Attr((Form)this,(Section)this,"NoteOtherInstance",28,Type.typeInt);
    this.subNode[27]=new Attr((Form)this,(Section)this,"IsIncomeStatement",29,Type.typeBool);
    this.subNode[28]=new Attr((Form)this,(Section)this,"ShowNoteInDGD",30,Type.typeBool,(int) 1);
    this.subNode[29]=new Attr((Form)this,(Section)this,"NoteIsCreated",31,Type.typeBool,(int) 0);
    this.subNode[30]=new Attr((Form)this,(Section)this,"NotConnectedHaveNoteNumber",32,Type.typeBool,(int) 0);
    this.subNode[31]=new Attr((Form)this,(Section)this,"PutNotConnectedLast",33,Type.typeBool,(int) 0);
    this.subNode[32]=new Attr((Form)this,(Section)this,"EnglishLanguage",34,Type.typeBool);
    this.subNode[33]=new Attr((Form)this,(Section)this,"NoteKind",35,Type.typeInt,(int) 0);
    this.subNode[34]=new Attr((Form)this,(Section)this,"IsFirstFinancialYear",36,Type.typeBool);
    this.subNode[35]=new Attr((Form)this,(Section)this,"NoteNumberLocked",37,Type.typeBool,(int) 0);
    this.subNode[36]=new Attr((Form)this,(Section)this,"TabCaption",38,Cache.c1.t110);
    this.subNode[37]=new Page__BRINOLOR03__sid1((Form)this,(Section)this,"sid1",39);
    // These casts always succeed because slots 4 to 8 and 11 were just filled with Attr instances.
    this.__FormDep=(Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants=(Attr)this.subNode[5];
    this._Enclosure=(Attr)this.subNode[6];
    this._MultNo=(Attr)this.subNode[7];
    this._RootNo=(Attr)this.subNode[8];
    this._ChildList=(Attr)this.subNode[11];
    }
    public override void buildRef() {
    // The table comes from the root form, not from this node, so every later index addresses the
    // root's attributes.
    Attr[] ca=this.formRoot.attr;
    Section[] cb=this.formRoot.node;
    // The sub-node hash is rebuilt on every call, before any other step.
    this.initSubNodeHash();
    // The flag keeps a repeated buildRef from running the base setup a second time.
    if (!this.buildRef_hasBeenCalled)
        base.buildRef();
    this.initSharedExpr();
    int i;
    // Every slot is non-null after construction, so this loop cannot hit a null child. Children
    // build their references before any expression below is assigned.
    for (i=0;i<this.subNode.Length;i++)
        this.subNode[i].buildRef();
    // Entry 6 defaults to 0 and gets a long observer list, listed in descending index order.
    ca[6].setExpr(0); ca[6].setObserver(new AttrRef[]{ca[283],ca[282],ca[281],ca[280],ca[278],ca[276],ca[275],ca[274],ca[272],ca[271],ca[270],ca[269],ca[267],ca[266],ca[265],ca[264],ca[262],ca[260],ca[259],ca[258],ca[257],ca[255],ca[253],ca[251],ca[249],ca[247],ca[245],ca[244],ca[243],ca[242],ca[240],ca[238],ca[236],ca[235],ca[234],ca[233],ca[231],ca[229],ca[227],ca[225],ca[223],ca[221],ca[219],ca[218],ca[217],ca[216],ca[214],ca[213],ca[212],ca[211],ca[209],ca[207],ca[206],ca[205],ca[204],ca[202],ca[201],ca[200],ca[199],ca[197],ca[195],ca[194],ca[193],ca[192],ca[191],ca[190],ca[189],ca[188],ca[186],ca[185],ca[184],ca[183],ca[182],ca[181],ca[180],ca[179],ca[177],ca[176],ca[175],ca[174],ca[173],ca[172],ca[170],ca[169],ca[168],ca[167],ca[165],ca[163],ca[162],ca[161],ca[160],ca[158],ca[155],ca[152],ca[150],ca[149],ca[148],ca[147],ca[146],ca[145],ca[144],ca[143],ca[141],ca[140],ca[139],ca[138],ca[137],ca[136],ca[135],ca[134],ca[131],ca[129],ca[128],ca[127],ca[126],ca[125],ca[124],ca[123],ca[122],ca[120],ca[119],ca[118],ca[117],ca[116],ca[115],ca[114],ca[113],ca[110],ca[108],ca[107],ca[106],ca[105],ca[104],ca[103],ca[102],ca[101],ca[99],ca[98],ca[97],ca[96],ca[95],ca[94],ca[93],ca[92],ca[89],ca[87],ca[86],ca[85],ca[84],ca[83],ca[82],ca[81],ca[80],ca[78],ca[77],ca[76],ca[75],ca[74],ca[73],ca[72],ca[71],ca[68],ca[67],ca[66],ca[65],ca[64],ca[63],ca[62],ca[61],ca[59],ca[57],ca[56],ca[55],ca[54],ca[53],ca[52],ca[51],ca[50],ca[47],ca[46],ca[45],ca[44],ca[43],ca[42],ca[41],ca[40],ca[38],ca[37],ca[36],ca[35],ca[34],ca[33],ca[32],ca[31],ca[30],ca[29],ca[28],ca[27],ca[26],ca[25],ca[24],ca[23],ca[22],ca[21],ca[20],ca[19],ca[18],ca[17],ca[16],ca[15],ca[14],ca[13],ca[12],ca[11],ca[10],ca[9],ca[8],ca[7]});
    // Entry 7 also defaults to 0. Its observer list is a subset of entry 6's and leaves out, for
    // example, entries 262, 251, 169, 45, 41 and 40.
    ca[7].setExpr(0); ca[7].setObserver(new AttrRef[]{ca[283],ca[282],ca[281],ca[280],ca[278],ca[276],ca[275],ca[274],ca[272],ca[271],ca[270],ca[269],ca[267],ca[266],ca[265],ca[264],ca[260],ca[259],ca[258],ca[257],ca[255],ca[253],ca[249],ca[247],ca[245],ca[244],ca[243],ca[242],ca[240],ca[238],ca[236],ca[235],ca[234],ca[233],ca[231],ca[229],ca[227],ca[225],ca[223],ca[221],ca[219],ca[218],ca[217],ca[216],ca[214],ca[213],ca[212],ca[211],ca[209],ca[207],ca[206],ca[205],ca[204],ca[202],ca[201],ca[200],ca[199],ca[197],ca[195],ca[194],ca[193],ca[192],ca[191],ca[190],ca[189],ca[188],ca[186],ca[185],ca[184],ca[183],ca[182],ca[181],ca[180],ca[179],ca[177],ca[176],ca[175],ca[174],ca[173],ca[172],ca[170],ca[165],ca[163],ca[158],ca[155],ca[152],ca[150],ca[149],ca[148],ca[147],ca[146],ca[145],ca[144],ca[143],ca[141],ca[140],ca[139],ca[138],ca[137],ca[136],ca[135],ca[134],ca[131],ca[129],ca[128],ca[127],ca[126],ca[125],ca[124],ca[123],ca[122],ca[120],ca[119],ca[118],ca[117],ca[116],ca[115],ca[114],ca[113],ca[110],ca[108],ca[107],ca[106],ca[105],ca[104],ca[103],ca[102],ca[101],ca[99],ca[98],ca[97],ca[96],ca[95],ca[94],ca[93],ca[92],ca[89],ca[87],ca[86],ca[85],ca[84],ca[83],ca[82],ca[81],ca[80],ca[78],ca[77],ca[76],ca[75],ca[74],ca[73],ca[72],ca[71],ca[68],ca[67],ca[66],ca[65],ca[64],ca[63],ca[62],ca[61],ca[59],ca[57],ca[56],ca[55],ca[54],ca[53],ca[52],ca[51],ca[50],ca[47],ca[46],ca[44],ca[43],ca[42],ca[38],ca[36],ca[34],ca[29],ca[28],ca[23],ca[21],ca[18],ca[17],ca[14],ca[13]});
    ca[8].setExpr(0); ca[9].setExpr(0); ca[10].setExpr(0); ca[11].setExpr(0); ca[12].setExpr(0);
    // Defaults to an empty expression list, not to nothing.
    ca[13].setExpr(new ExprList(new Expr[0]));
    ca[14].setExpr(ValueNothing.valueNothing);
    ca[15].setExpr(1);
    ca[16].setExpr(1);
    // While IsEvalOn(1) holds, a change to entry 17 triggers two actions. Entry 160 receives the
    // length of entry 17, and entry 165 receives, column-wise, the captions computed from entry
    // 17. Entry 29 observes entry 17 because its own expression reads entry 17.
    ca[17].setExpr(ValueNothing.valueNothing); ca[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign((AttrRef)ca[160],new ExprLength(new VariableAttr((AttrRef)ca[17])),false),new ActionAssignColumn((AttrRef)ca[165],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr((AttrRef)ca[17])},Cache.c3.ta1038),false)})); ca[17].setObserver((AttrRef)ca[29]);
    ca[18].setExpr(ValueNothing.valueNothing);
    ca[19].setExpr(0);
    ca[20].setExpr(0);
    // The observers are four selection references that share the same first, third and fourth
    // arguments, plus entry 221.
    ca[21].setExpr(ValueNothing.valueNothing); ca[21].setObserver(new AttrRef[]{new AttrRefWithSelection(429,280,2,7),new AttrRefWithSelection(429,246,2,7),new AttrRefWithSelection(429,178,2,7),new AttrRefWithSelection(429,212,2,7),ca[221]});
    ca[22].setExpr(0);
    // Entry 23 defaults to the value of entry 264. When evaluation is on and entry 23 is locked,
    // its value is first copied into entry 264 and only then reset to 0. The copy must come first,
    // or the value would be lost. The reset is the only action in this method that passes true as
    // its last flag.
    ca[23].setExpr(new VariableAttr((AttrRef)ca[264])); ca[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr((AttrRef)ca[23]))),new Expr[]{new ActionAssign((AttrRef)ca[264],new VariableAttr((AttrRef)ca[23]),false),new ActionAssign((AttrRef)ca[23],ValueInt.New(0),true)}));
    ca[24].setExpr(0);
    ca[25].setExpr(0);
    ca[26].setExpr(0);
    ca[27].setExpr(0);
    // Evaluates to -1 by negating the shared integer-one value.
    ca[28].setExpr(new ExprUminusInt((Expr)ValueInt.valueInt1));
    // Derived from entry 17 through an external function, which is why entry 17 lists entry 29 as
    // its observer.
    ca[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr((AttrRef)ca[17])},Cache.c3.ta1038));
    ca[30].setExpr(1);
    ca[31].setExpr(0);
    ca[32].setExpr(0);
    ca[33].setExpr(0);
    // Reads an indexed attribute reference with index 1.
    ca[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0,55,7,(Expr)ValueInt.valueInt1)));
    ca[35].setExpr(0);
    // Like entry 34, entry 36 reads an indexed reference at index 1, and it also has entry 278 as
    // its observer.
    ca[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,340,7,(Expr)ValueInt.valueInt1))); ca[36].setObserver((AttrRef)ca[278]);
    ca[37].setExpr(0);
    // Defaults to a one-element list holding a cached value.
    ca[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    private void initSharedExpr() {
    }
}
