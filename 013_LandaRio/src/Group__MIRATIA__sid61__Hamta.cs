/*
 * Defines a form group with one standard button. The group's "Button" event copies one set of
 * attributes into another, with attribute 23 set to 1 before the copies and back to 0 after them.
 * buildRef first links the base group and the child, then installs the handler and sets attribute
 * 4170's expression to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__MIRATIA__sid61__Hamta : Group
{
	public Group__MIRATIA__sid61__Hamta()
	{
	}
	public Group__MIRATIA__sid61__Hamta(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] namesLocal = new string[] { name };
		this.name = namesLocal ;
	}
	public Group__MIRATIA__sid61__Hamta(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{ 
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot,this,Cache.c1.f329,4169);
	}


#line default
	public override void buildRef()
	{
		Attr[] attrTab              = formRoot.attr;
		Section[] nodeTab           = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}


		// Takes no arguments (null types, count 0). It assigns 3833 to 4172 directly, while 4177,
		// 4183 and 4185 take column assignments from 3838, 3844 and 3846.
		EventHandler[] eventHandlerLocal = new EventHandler[] {
			new EventHandler("Button",null,0, new Expr[] {
				new ActionAssign(attrTab[23],
					ValueInt.New(1)
				,false),
				new ActionAssign(attrTab[4172],
					new VariableAttr(attrTab[3833])
				,false),
				new ActionAssignColumn(attrTab[4177],
					new VariableAttr(attrTab[3838])
				,false),
				new ActionAssignColumn(attrTab[4183],
					new VariableAttr(attrTab[3844])
				,false),
				new ActionAssignColumn(attrTab[4185],
					new VariableAttr(attrTab[3846])
				,false),
				new ActionAssign(attrTab[23],
					ValueInt.New(0)
				,false)
            })
        };
		eventHandler = eventHandlerLocal;
		attrTab[4170].setExpr(ValueNothing.valueNothing);
	}

}
