/*
 * Defines one repeating row block of a form. It has four row-control attributes followed by
 * fifteen currency fields and two amount fields, each created under a fixed node number.
 * Construction only builds the sub-node objects. buildRef then wires them through the form's
 * shared attr table, giving each currency attribute an expression that reads through indexed
 * references whose index is slot 531 and whose source is 57 or 144. Slot 533 selects between
 * sources: 1 and 2 choose different references, and any other value yields nothing. Observer lists
 * on slots 531 and 533 re-evaluate the dependent attributes when either changes.
 */
using System; 
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVIRKFORSIDE__sid1__Endless15 : Endless
{
	/// <summary>
	/// Single-name form: chains to the array constructor with null names, so the base constructor
	/// sees no names, and the name array is filled in only after the sub-nodes exist.
	/// </summary>
	public Endless__BVIRKFORSIDE__sid1__Endless15(Form formRoot, Section parent,string name,int nodeNo)
		: this(formRoot, parent, (string[])null,nodeNo)
	{	
		this.name = new string[]{name};
	}

	/// <summary>
	/// Builds the 21 sub-nodes in a fixed order; buildRef casts indexes 0 to 3 to Attr, so the four
	/// control attributes must stay at the front.
	/// </summary>
	public Endless__BVIRKFORSIDE__sid1__Endless15(Form formRoot, Section parent,string[] names,int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{	
		subNode=new Section[21] ; 
		subNode[0]= new AttrRowCount(formRoot, this, "RowCount",496,Type.typeInt,1) ; 
		subNode[1]= new Attr(formRoot, this, "MinRows",497,Type.typeInt,1) ; 
		// MaxRows defaults to int.MaxValue, the same 2147483647 that buildRef sets again as its
		// expression.
		subNode[2]= new Attr(formRoot, this, "MaxRows",498,Type.typeInt,int.MaxValue) ; 
		subNode[3]= new Attr(formRoot, this, "CurrRow",499,Type.typeInt) ; 
		// Fields take even node numbers two apart, and buildRef configures the slot just above
		// each one, for example slot 501 for the field built at 500.
		subNode[4]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1030","Netoms_1",""},500) ; 
		subNode[5]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1031","Vareforbr_1",""},502) ; 
		subNode[6]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1032","FremArb_1",""},504) ; 
		subNode[7]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1033","SalgsfrUdg_1",""},506) ; 
		subNode[8]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1034","VedlEjd_1",""},508) ; 
		subNode[9]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1035","OvrOmk_1",""},510) ; 
		subNode[10]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1036","OrdRes_1",""},512) ; 
		subNode[11]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1037","AfskrDrift_1",""},514) ; 
		subNode[12]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1038","RenteIndt_1",""},516) ; 
		subNode[13]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1039","UdlodInvFor_1",""},518) ; 
		subNode[14]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1040","EjdAvance_1",""},520) ; 
		subNode[15]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1041","AndKapIndk_1",""},522) ; 
		subNode[16]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1042","RenteUdg_1",""},524) ; 
		subNode[17]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1043","ExordPoster_1",""},526) ; 
		subNode[18]= new Field__StandardCurrency(formRoot, this,new String[]{@"F1044","Sum1_1",""},528) ; 
		// The two amount fields at 530 and 532 supply slot 531, the row index every currency
		// expression reads, and slot 533, the selector some of them test.
		subNode[19]= new Field__StandardAmount(formRoot, this,new String[]{@"F1151","instnr",""},530) ; 
		subNode[20]= new Field__StandardAmount(formRoot, this,new String[]{@"F1163","formtype",""},532) ; 

	}

	/// <summary>
	/// Works on formRoot.attr rather than on subNode, so the hard-coded slot numbers here must stay
	/// in step with those passed to the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[] node=formRoot.attr ; 
		Section[] nodeS=formRoot.node ; 
		initSubNodeHash() ; 
		// base.buildRef runs at most once, guarded by buildRef_hasBeenCalled, while the sub-nodes
		// below rebuild their references on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes resolve their own references before the control flags, expressions and
		// observers below are applied.
		for(int s=0 ; s<subNode.Length ; s++)
			subNode[s].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true ; 
		((Attr)subNode[1]).EndlessCtrl = true ; 
		((Attr)subNode[2]).EndlessCtrl = true ; 
		((Attr)subNode[3]).EndlessCtrl = true ; 

		// Initialize all attributes: 
		node[496].setExpr(1) ; // RowCount
		// Every attribute in this block points its EndlessParent at the Endless stored in slot 495
		// of the form's node table.
		node[496].EndlessParent = (Endless)formRoot.node[495];
		// Slot 83 observes RowCount; reEvalOneRow wakes the observers of subNode[0], the RowCount
		// attribute built for slot 496.
		node[496].setObserver(((AttrRef)node[83])) ; 
		node[497].setExpr(1) ; // MinRows
		node[497].EndlessParent = (Endless)formRoot.node[495];
		node[498].setExpr(2147483647) ; // MaxRows
		node[498].EndlessParent = (Endless)formRoot.node[495];
		// CurrRow starts as nothing, so no row is current until something sets it.
		node[499].setExpr(ValueNothing.valueNothing) ; // CurrRow
		node[499].EndlessParent = (Endless)formRoot.node[495];
		// Field__StandardCurrency(501)
		node[501].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt1), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(57,223,7,new VariableAttr((AttrRef)node[531]))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,109,7,new VariableAttr((AttrRef)node[531])))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,77,7,new VariableAttr((AttrRef)node[531])))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,181,7,new VariableAttr((AttrRef)node[531])))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,249,7,new VariableAttr((AttrRef)node[531])))),new VariableAttr((AttrRef)new AttrRefWithIndex(57,164,7,new VariableAttr((AttrRef)node[531])))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt2), new VariableAttr((AttrRef)new AttrRefWithIndex(144,1457,7,new VariableAttr((AttrRef)node[531]))), ValueNothing.valueNothing))); 
		// The expression above: with selector 1 it adds items 223 and 109 and then subtracts 77,
		// 181, 249 and 164, all read from source 57 at the row in slot 531, so 100+50-20-10-5-5
		// gives 110; with selector 2 it copies item 1457 from source 144; otherwise nothing.
		node[501].EndlessParent = (Endless)formRoot.node[495];
		// All fifteen currency attributes get zero decimals and the same EndlessParent.
		node[501].Decimals = 0; 
		// Field__StandardCurrency(503)
		node[503].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,183,7,new VariableAttr((AttrRef)node[531])))); 
		// Slots 503 to 515, 527 and 529 ignore the selector and always read one item from source
		// 144 at the row in slot 531.
		node[503].EndlessParent = (Endless)formRoot.node[495];
		node[503].Decimals = 0; 
		// Field__StandardCurrency(505)
		node[505].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,331,7,new VariableAttr((AttrRef)node[531])))); 
		node[505].EndlessParent = (Endless)formRoot.node[495];
		node[505].Decimals = 0; 
		// Field__StandardCurrency(507)
		node[507].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,1413,7,new VariableAttr((AttrRef)node[531])))); 
		node[507].EndlessParent = (Endless)formRoot.node[495];
		node[507].Decimals = 0; 
		// Field__StandardCurrency(509)
		node[509].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,1472,7,new VariableAttr((AttrRef)node[531])))); 
		node[509].EndlessParent = (Endless)formRoot.node[495];
		node[509].Decimals = 0; 
		// Field__StandardCurrency(511)
		node[511].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,1248,7,new VariableAttr((AttrRef)node[531])))); 
		node[511].EndlessParent = (Endless)formRoot.node[495];
		node[511].Decimals = 0; 
		// Field__StandardCurrency(513)
		node[513].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,453,7,new VariableAttr((AttrRef)node[531])))); 
		node[513].EndlessParent = (Endless)formRoot.node[495];
		node[513].Decimals = 0; 
		// Field__StandardCurrency(515)
		node[515].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,570,7,new VariableAttr((AttrRef)node[531])))); 
		node[515].EndlessParent = (Endless)formRoot.node[495];
		node[515].Decimals = 0; 
		// Field__StandardCurrency(517)
		node[517].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(57,77,7,new VariableAttr((AttrRef)node[531]))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt2), new VariableAttr((AttrRef)new AttrRefWithIndex(144,659,7,new VariableAttr((AttrRef)node[531]))), ValueNothing.valueNothing))); 
		// Slots 517 to 525 follow the selector pattern of slot 501 with a single item each:
		// selector 1 reads source 57, 2 reads source 144, and anything else gives nothing. Their
		// source-57 items 77, 181, 249, 164 and 109 are the same ones combined in slot 501.
		node[517].EndlessParent = (Endless)formRoot.node[495];
		node[517].Decimals = 0; 
		// Field__StandardCurrency(519)
		node[519].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(57,181,7,new VariableAttr((AttrRef)node[531]))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt2), new VariableAttr((AttrRef)new AttrRefWithIndex(144,740,7,new VariableAttr((AttrRef)node[531]))), ValueNothing.valueNothing))); 
		node[519].EndlessParent = (Endless)formRoot.node[495];
		node[519].Decimals = 0; 
		// Field__StandardCurrency(521)
		node[521].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(57,249,7,new VariableAttr((AttrRef)node[531]))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt2), new VariableAttr((AttrRef)new AttrRefWithIndex(144,858,7,new VariableAttr((AttrRef)node[531]))), ValueNothing.valueNothing))); 
		node[521].EndlessParent = (Endless)formRoot.node[495];
		node[521].Decimals = 0; 
		// Field__StandardCurrency(523)
		node[523].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(57,164,7,new VariableAttr((AttrRef)node[531]))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt2), new VariableAttr((AttrRef)new AttrRefWithIndex(144,1491,7,new VariableAttr((AttrRef)node[531]))), ValueNothing.valueNothing))); 
		node[523].EndlessParent = (Endless)formRoot.node[495];
		node[523].Decimals = 0; 
		// Field__StandardCurrency(525)
		node[525].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(57,109,7,new VariableAttr((AttrRef)node[531]))), new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)node[533]),ValueInt.valueInt2), new VariableAttr((AttrRef)new AttrRefWithIndex(144,1507,7,new VariableAttr((AttrRef)node[531]))), ValueNothing.valueNothing))); 
		node[525].EndlessParent = (Endless)formRoot.node[495];
		node[525].Decimals = 0; 
		// Field__StandardCurrency(527)
		node[527].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,1021,7,new VariableAttr((AttrRef)node[531])))); 
		node[527].EndlessParent = (Endless)formRoot.node[495];
		node[527].Decimals = 0; 
		// Field__StandardCurrency(529)
		node[529].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(144,1479,7,new VariableAttr((AttrRef)node[531])))); 
		node[529].EndlessParent = (Endless)formRoot.node[495];
		node[529].Decimals = 0; 
		// Slot 531 is computed from its own value, passed through ExprMakeDefined, plus one.
		node[531].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef)node[531],true)),ValueInt.valueInt1));
		// The observer list set next covers all fifteen currency slots with kind 2 and slot 531
		// itself with kind 3, so a change of the index makes every row reference read again.
		node[531].EndlessParent = (Endless)formRoot.node[495];
		((Attr)node[531]).setObserver(new AttrRef[]{new EndlessInfo((AttrRef)node[529],2),new EndlessInfo((AttrRef)node[527],2),new EndlessInfo((AttrRef)node[525],2),new EndlessInfo((AttrRef)node[523],2),new EndlessInfo((AttrRef)node[521],2),new EndlessInfo((AttrRef)node[519],2),new EndlessInfo((AttrRef)node[517],2),new EndlessInfo((AttrRef)node[515],2),new EndlessInfo((AttrRef)node[513],2),new EndlessInfo((AttrRef)node[511],2),new EndlessInfo((AttrRef)node[509],2),new EndlessInfo((AttrRef)node[507],2),new EndlessInfo((AttrRef)node[505],2),new EndlessInfo((AttrRef)node[503],2),new EndlessInfo((AttrRef)node[531],3),new EndlessInfo((AttrRef)node[501],2)}) ; 
		// The selector starts as nothing, so the selector-based expressions yield nothing until it
		// becomes 1 or 2. Its observers, set next, are exactly the six slots whose expressions
		// test it.
		node[533].setExpr(ValueNothing.valueNothing) ; 
		node[533].EndlessParent = (Endless)formRoot.node[495];
		((Attr)node[533]).setObserver(new AttrRef[]{new EndlessInfo((AttrRef)node[525],2),new EndlessInfo((AttrRef)node[523],2),new EndlessInfo((AttrRef)node[521],2),new EndlessInfo((AttrRef)node[519],2),new EndlessInfo((AttrRef)node[517],2),new EndlessInfo((AttrRef)node[501],2)}) ; 
	}

	/// <summary>
	/// Re-evaluates by waking the observers of the RowCount control attribute with the given
	/// environment, which relies on buildRef having registered them.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env); 
	}


}
