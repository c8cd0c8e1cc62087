/*
 * Builds a form group made of an endless section at node 52 and a standard button at node 59.
 * Pressing the button replaces attr[17] with what the external function
 * "BKConnectToAccountRowManager" returns for its current value.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Expressions;
using LandaRio.Delf.Base.Actions;
using LandaRio.Delf.Base.Loops;
using System;
using System.Windows.Forms;

public class Group__BPR475__sid1__VelraRo:Group{
	#region Constructors

	public Group__BPR475__sid1__VelraRo():base(){
	}

	/// <summary>
	/// Chains with null names, and stores the given name only after the base and sub-node setup are
	/// done.
	/// </summary>
	public Group__BPR475__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}

	public Group__BPR475__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[]{
			new Endless__BPR475__sid1__VelraRo__Endless1(formRoot,this,"Endless1",52),
			new Field__StandardButton(formRoot,this,Cache.c1.f148,59)
		};
	}

	#endregion

	#region Public Methods

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)base.buildRef();
	    for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		eventHandler=new EventHandler[]{
			new EventHandler("Button",null,0,new Expr[1]{
				new ActionAssign(attr[17],new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[1]{new VariableAttr(attr[17])},Cache.c3.ta1038),false)
			})
		};
		// attr[60] is reset to the empty value on each buildRef call.
		attr[60].setExpr(ValueNothing.valueNothing);
	}

	#endregion
}
