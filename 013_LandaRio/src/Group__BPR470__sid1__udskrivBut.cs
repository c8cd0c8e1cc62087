/*
 * Builds a form group with a boolean attribute "Test" at index 100 and a standard button at node
 * 101. Its "Button" event calls the external function "PrintNoteLines" with a cached constant and
 * attr[9], and stores the boolean result in attr[100].
 */
using LandaRio.Delf.Base;
using System;
using System.Windows.Forms;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR470__sid1__udskrivBut:Group{
	#region Constructors

	public Group__BPR470__sid1__udskrivBut():base(){
	}

	/// <summary>
	/// Passes null names down, so the base constructor and sub-node creation finish before the
	/// single name is wrapped into the name array.
	/// </summary>
	public Group__BPR470__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}

	public Group__BPR470__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[]{
			new Attr(formRoot,this,"Test",100,Type.typeBool),
			new Field__StandardButton(formRoot,this,Cache.c1.f149,101)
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
				new ActionAssign(attr[100],new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[2]{Cache.c5.s2451,new VariableAttr(attr[9])},Cache.c3.ta1041),false)
			})
		};
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(ValueNothing.valueNothing);
	}

	#endregion
}
