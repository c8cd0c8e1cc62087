/// <summary>
/// Defines the form node named "BNODK08" in two phases. The constructor allocates the form-wide
/// node and attr tables of 117 slots each and registers itself at nodeNo. It then fills subNode
/// with the four header sections, 33 attributes and one page. buildRef later takes its tables from
/// formRoot, resolves every child first, and then sets default expressions, restrictions and
/// observers on attributes 6 through 38. The constructor must run before buildRef, which walks
/// subNode and indexes the attr table.
/// </summary>
public class Form__BNODK08 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains with no root, parent or names and uses node number 1, so the form becomes entry 1 of
	/// its own node table.
	/// </summary>
	public	Form__BNODK08():this(null,null,(string[])null,1){}
	/// <summary>
	/// Only prints a message. It leaves subNode, node and attr unassigned by this class.
	/// </summary>
	public	Form__BNODK08(int dummy){System.Console.WriteLine("Loading Form__BNODK08");}
	public	Form__BNODK08(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		 string[] temp_name;
		 temp_name=new string[]{name};
		 // Runs after the chained constructor, so this single-name array replaces the three-entry
		 // default name set there.
		 this.name=temp_name;
	}
	public	Form__BNODK08(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
	 // Sized so that every index buildRef uses is in range; the highest it references is
	 // attr[116].
	 node=new LandaRio.Delf.Base.Section[117];
	 attr=new LandaRio.Delf.Base.Attr[117];
	 node[nodeNo]=this;
		 initHeaderAttr();
		 string[] temp_name;
		// Default name array, with the form name first followed by two empty entries.
		temp_name=new string[]{"BNODK08","","",};
		 name=temp_name;
	//Init minInstances
	{
		// Together with maxInstances below, allows zero up to int.MaxValue instances.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	}
	//Init maxInstances
	{
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
	}
		// Holds 38 children: the four header sections at 0–3, attributes at 4–36 and the page at
		// 37.
		subNode=new LandaRio.Delf.Base.Section[38];
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// Each attribute gets this form as both arguments, a name, a number, a type and sometimes
		// an initial value. The numbers run 6 to 38, the same range buildRef configures in attr[6]
		// to attr[38].
		subNode[4]=new LandaRio.Delf.Base.Attr(this,this,"_FormDep",6,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[5]=new LandaRio.Delf.Base.Attr(this,this,"_FormDepNotUnusedConstants",7,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[6]=new LandaRio.Delf.Base.Attr(this,this,"Enclosure",8,LandaRio.Delf.Base.Type.typeEnclNo,0);
		subNode[7]=new LandaRio.Delf.Base.Attr(this,this,"MultNo",9,LandaRio.Delf.Base.Type.typeInstanceNo,0);
		subNode[8]=new LandaRio.Delf.Base.Attr(this,this,"RootNo",10,LandaRio.Delf.Base.Type.typeInstanceNo,0);
		subNode[9]=new LandaRio.Delf.Base.Attr(this,this,"Bilageklarmarkering",11,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[10]=new LandaRio.Delf.Base.Attr(this,this,"ConnectionState",12,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[11]=new LandaRio.Delf.Base.Attr(this,this,"ChildList",13,Cache.c1.t110);
		subNode[12]=new LandaRio.Delf.Base.Attr(this,this,"GfoSettings",14,LandaRio.Delf.Base.Type.typeInt);
		subNode[13]=new LandaRio.Delf.Base.Attr(this,this,"ConvertYear",15,LandaRio.Delf.Base.Type.typeBool,1);
		subNode[14]=new LandaRio.Delf.Base.Attr(this,this,"ConvertPeriod",16,LandaRio.Delf.Base.Type.typeBool,1);
		subNode[15]=new LandaRio.Delf.Base.Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
		subNode[16]=new LandaRio.Delf.Base.Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
		subNode[17]=new LandaRio.Delf.Base.Attr(this,this,"NoteUsed",19,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[18]=new LandaRio.Delf.Base.Attr(this,this,"NoteUsedSet",20,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[19]=new LandaRio.Delf.Base.Attr(this,this,"NoteNumber",21,LandaRio.Delf.Base.Type.typeAmount);
		subNode[20]=new LandaRio.Delf.Base.Attr(this,this,"NoteFinished",22,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[21]=new LandaRio.Delf.Base.Attr(this,this,"NoteCaption",23,LandaRio.Delf.Base.Type.typeString);
		subNode[22]=new LandaRio.Delf.Base.Attr(this,this,"NoteIsConsolidated",24,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[23]=new LandaRio.Delf.Base.Attr(this,this,"NoteUseImportedDGD",25,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[24]=new LandaRio.Delf.Base.Attr(this,this,"NoteIsParent",26,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[25]=new LandaRio.Delf.Base.Attr(this,this,"NoteIsDuplicate",27,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[26]=new LandaRio.Delf.Base.Attr(this,this,"NoteOtherInstance",28,LandaRio.Delf.Base.Type.typeInt);
		subNode[27]=new LandaRio.Delf.Base.Attr(this,this,"IsIncomeStatement",29,LandaRio.Delf.Base.Type.typeBool);
		subNode[28]=new LandaRio.Delf.Base.Attr(this,this,"ShowNoteInDGD",30,LandaRio.Delf.Base.Type.typeBool,1);
		subNode[29]=new LandaRio.Delf.Base.Attr(this,this,"NoteIsCreated",31,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[30]=new LandaRio.Delf.Base.Attr(this,this,"NotConnectedHaveNoteNumber",32,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[31]=new LandaRio.Delf.Base.Attr(this,this,"PutNotConnectedLast",33,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[32]=new LandaRio.Delf.Base.Attr(this,this,"EnglishLanguage",34,LandaRio.Delf.Base.Type.typeBool);
		subNode[33]=new LandaRio.Delf.Base.Attr(this,this,"NoteKind",35,LandaRio.Delf.Base.Type.typeInt,0);
		subNode[34]=new LandaRio.Delf.Base.Attr(this,this,"IsFirstFinancialYear",36,LandaRio.Delf.Base.Type.typeBool);
		subNode[35]=new LandaRio.Delf.Base.Attr(this,this,"NoteNumberLocked",37,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[36]=new LandaRio.Delf.Base.Attr(this,this,"TabCaption",38,Cache.c1.t110);
		// The page is the last child, numbered 39, after every attribute.
		subNode[37]=new Page__BNODK08__sid1(this,this,"sid1",39);
		//attribute export
			__FormDep=(LandaRio.Delf.Base.Attr)subNode[4];
			__FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr)subNode[5];
			_Enclosure=(LandaRio.Delf.Base.Attr)subNode[6];
			_MultNo=(LandaRio.Delf.Base.Attr)subNode[7];
			_RootNo=(LandaRio.Delf.Base.Attr)subNode[8];
			_ChildList=(LandaRio.Delf.Base.Attr)subNode[11];
	}
	public override void buildRef(){
		// These locals shadow the fields and come from formRoot, so every index below addresses
		// the root's tables.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running more than once if buildRef is called again.
		if(!buildRef_hasBeenCalled){base.buildRef();}
		initSharedExpr();
		// Children are resolved before any attribute below is configured.
		for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
			attr[6].setExpr(0);
			// Registers 81 attributes, listed in descending order from 116 down to 7, as observers
			// of attr[6].
			attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[116], attr[114], attr[112], attr[110], attr[109], attr[108], attr[106], attr[105], attr[103], attr[101], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[80], attr[77], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
			attr[7].setExpr(0);
			// attr[7] gets a smaller observer list, a subset of the attributes that observe
			// attr[6].
			attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[114], attr[112], attr[110], attr[109], attr[108], attr[106], attr[105], attr[103], attr[101], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[84], attr[82], attr[80], attr[77], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
			attr[8].setExpr(0);
			attr[9].setExpr(0);
			attr[10].setExpr(0);
			attr[11].setExpr(0);
			attr[12].setExpr(0);
			// Defaults to an empty expression list.
			attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
			// Starts with no value rather than zero.
			attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// attr[15] and attr[16] default to 1, matching the initial value 1 passed to their
			// constructors.
			attr[15].setExpr(1);
			attr[16].setExpr(1);
			attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				{
					LandaRio.Delf.Base.Attr da = attr[17];
					// When IsEvalOn(1) holds, this restriction stores the length of attr[17] in
					// attr[86]. It also fills a column of attr[91] with the captions
					// GetAccountRowManagerRowCaptions returns for attr[17].
					da.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.ValueInt.New(1))},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[86],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])),false)
						,new LandaRio.Delf.Base.ActionAssignColumn(attr[91],new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])},Cache.c3.ta1038),false)
					}));
					// attr[29] observes attr[17] because its expression, set below, is computed
					// from attr[17].
					da.setObserver(attr[29]);
				}
			attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[19].setExpr(0);
			attr[20].setExpr(0);
			attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				// attr[103] is registered as the only observer of attr[21].
				attr[21].setObserver(attr[103]);
			attr[22].setExpr(0);
				{
					LandaRio.Delf.Base.Attr da = attr[23];
					// attr[23] defaults to the current value of attr[105].
					da.setExpr(new LandaRio.Delf.Base.VariableAttr(attr[105]));
					// When evaluation is on and attr[23] is locked, its value is first copied into
					// attr[105] and then attr[23] is set to 0. The order matters: with the steps
					// reversed, 0 would be copied.
					da.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.ValueInt.New(1))},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[105],new LandaRio.Delf.Base.VariableAttr(attr[23]),false)
						,new LandaRio.Delf.Base.ActionAssign(attr[23],LandaRio.Delf.Base.ValueInt.New(0),true)
					}));
				}
			attr[24].setExpr(0);
			attr[25].setExpr(0);
			attr[26].setExpr(0);
			attr[27].setExpr(0);
			// Defaults to -1, formed by negating the integer 1.
			attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
				{
					LandaRio.Delf.Base.Attr da = attr[29];
					// The result of GetAccountRowManagerIsIncomeStatement applied to attr[17].
					da.setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])},Cache.c3.ta1038));
				}
			attr[30].setExpr(1);
			attr[31].setExpr(0);
			attr[32].setExpr(0);
			attr[33].setExpr(0);
				{
					LandaRio.Delf.Base.Attr da = attr[34];
					// Takes its value through an indexed attribute reference rather than a direct
					// entry of this form's attr table, and notifies attr[93].
					da.setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
					da.setObserver(attr[93]);
				}
			attr[35].setExpr(0);
				{
					LandaRio.Delf.Base.Attr da = attr[36];
					// Same pattern with a different indexed reference; attr[112] is notified.
					da.setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
					da.setObserver(attr[112]);
				}
			attr[37].setExpr(0);
		// Defaults to a one-element list holding a cached expression.
		attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944}));
	}
	/// <summary>
	/// Called by buildRef before the children are resolved. It adds no shared expressions.
	/// </summary>
	private void initSharedExpr(){
	}
}
