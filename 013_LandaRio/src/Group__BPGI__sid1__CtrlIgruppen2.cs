/*
 * Creates a six-node group using slots 83 to 91 of formRoot.attr. buildRef is called after
 * construction and builds the base and the subnodes. It then attaches the evCtrlI handler, which
 * writes GetKommunCtrlI results to slots 85, 89 and 91, and derives 83 and 84 from the two parts
 * of attr[51], with 89 and 91 following them.
 */
using LandaRio.Delf.Base;
public class Group__BPGI__sid1__CtrlIgruppen2 : Group {
	public  Group__BPGI__sid1__CtrlIgruppen2 () {}
	override public void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler=new EventHandler[] {new EventHandler(
			"evCtrlI",null,0,new Expr[] {new ExprLocBind(
			new LocBind(7,new ExprExtFun(
			"GetKommunCtrlI",
			Cache.c10.t4585,
			new Expr[] {ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},
			Cache.c10.ta4586)),new ActionList(new Expr[] {
			new ActionAssign(attr[85],new ExprTuple(new VariableLocal(0),new VariableLocal(1),new VariableLocal(2)),false),
			new ActionAssign(attr[89],new VariableLocal(0),false),
			new ActionAssign(attr[91],new VariableLocal(1),false),
			new ActionAssign(attr[89],ValueInt.New(1),true),
			new ActionAssign(attr[91],ValueInt.New(1),true)
		}))})};
		attr[83].setExpr(new ExprFirst(new VariableAttr(attr[51])));
		attr[83].setObserver(attr[89]);
		attr[84].setExpr(new ExprSecond(new VariableAttr(attr[51])));
		attr[84].setObserver(attr[91]);
		attr[85].setExpr(new ExprTuple(ValueNothing.valueNothing,ValueNothing.valueNothing,ValueNothing.valueNothing));
		// Slot 87 follows the button field at 86 and is set to nothing, as the slot after the
		// button is in the other groups. Slots 89 and 91 follow the string fields at 88 and 90.
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[89].setExpr(new VariableAttr(attr[83]));
		attr[91].setExpr(new VariableAttr(attr[84]));
	}
	public  Group__BPGI__sid1__CtrlIgruppen2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string []xname={name};
		this.name=xname;
	}
	public Group__BPGI__sid1__CtrlIgruppen2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[6];
		subNode[0]=new Attr(formRoot,this,"Kommun2",83,Type.typeString);
		subNode[1]=new Attr(formRoot,this,"Församling2",84,Type.typeString);
		subNode[2]=new Attr(formRoot,this,"Kommuninfo2",85,Cache.c10.t4580);
		// The button field comes first here, at slot 86, ahead of the string fields at 88 and 90.
		subNode[3]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f47,86);
		subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f48,88);
		subNode[5]=new Field__StandardString(formRoot,this,Cache.c1.f319,90);
	}}
