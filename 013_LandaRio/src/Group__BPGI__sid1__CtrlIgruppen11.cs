/*
 * Creates a six-node group using slots 73 to 81 of formRoot.attr. The constructor places two
 * string attributes, a tuple attribute and three fields at those slot numbers, and buildRef later
 * connects them. Slots 73 and 74 take the first and second parts of the shared attr[51], slots 77
 * and 79 copy 73 and 74, and the evCtrlI handler overwrites 75, 77 and 79 from GetKommunCtrlI.
 */
using LandaRio.Delf.Base;
public class Group__BPGI__sid1__CtrlIgruppen11 : Group {
	public  Group__BPGI__sid1__CtrlIgruppen11 () {}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The seven arguments to GetKommunCtrlI are three valueString0 strings followed by four
		// ints of 1. The handler then writes locals 0 and 1 to slots 77 and 79 before assigning 1
		// to both with the flag true.
		eventHandler=new EventHandler[] {new EventHandler(
			"evCtrlI",null,0,new Expr[] {new ExprLocBind(
			new LocBind(7,new ExprExtFun(
			"GetKommunCtrlI",
			Cache.c10.t4585,
			new Expr[] {ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},
			Cache.c10.ta4586)),new ActionList(new Expr[] {
			new ActionAssign(attr[75],new ExprTuple(new VariableLocal(0),new VariableLocal(1),new VariableLocal(2)),false),
			new ActionAssign(attr[77],new VariableLocal(0),false),
			new ActionAssign(attr[79],new VariableLocal(1),false),
			new ActionAssign(attr[77],ValueInt.New(1),true),
			new ActionAssign(attr[79],ValueInt.New(1),true)
		}))})};
		attr[73].setExpr(new ExprFirst(new VariableAttr(attr[51])));
		attr[73].setObserver(attr[77]);
		attr[74].setExpr(new ExprSecond(new VariableAttr(attr[51])));
		attr[74].setObserver(attr[79]);
		attr[75].setExpr(new ExprTuple(ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing));
		attr[77].setExpr(new VariableAttr(attr[73]));
		attr[79].setExpr(new VariableAttr(attr[74]));
		attr[81].setExpr(ValueNothing.valueNothing);
	}
	public  Group__BPGI__sid1__CtrlIgruppen11(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string []xname={name};
		this.name=xname;
	}
	public Group__BPGI__sid1__CtrlIgruppen11(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[6];
		subNode[0]=new Attr(formRoot,this,"Kommun11",73,Type.typeString);
		subNode[1]=new Attr(formRoot,this,"Församling11",74,Type.typeString);
		subNode[2]=new Attr(formRoot,this,"Kommuninfo11",75,Cache.c10.t4580);
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f317,76);
		subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f348,78);
		subNode[5]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f125,80);
	}}
