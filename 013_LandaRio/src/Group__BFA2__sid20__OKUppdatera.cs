/*
 * Builds a group holding a single standard button (node 1745) and, in buildRef, binds attribute
 * 1746 to no value. Unlike the L_oneUnderlag group, it registers no event handler.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid20__OKUppdatera : Group
{
	/** for serialization */
	public Group__BFA2__sid20__OKUppdatera(){}
	
	public Group__BFA2__sid20__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo)		: this(formRoot,parent,(string[])null,nodeNo)
	     	{	string[] tmp=new string[]{name};	this.name=tmp;	}
	
	public Group__BFA2__sid20__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[1];
		subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f45,1745);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
		initSubNodeHash();
		// As in the sibling groups, base setup runs only while buildRef_hasBeenCalled is false,
		// ahead of each child's buildRef.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		
	//attr[1746].class buildRef
		attr[1746].setExpr
		(ValueNothing.valueNothing);
	}
}
