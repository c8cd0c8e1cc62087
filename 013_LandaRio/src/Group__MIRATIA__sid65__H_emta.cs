/*
 * Builds a form group holding one button field, then in buildRef installs a Button handler that
 * copies four source attributes into four targets while attrs[4508] gets an empty expression.
 */
using System;

public class Group__MIRATIA__sid65__H_emta : LandaRio.Delf.Base.Group
{
	public Group__MIRATIA__sid65__H_emta()
	{
		
	}
	
	public Group__MIRATIA__sid65__H_emta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _name = new string[1];
		_name[0] = name;
		this.name = _name;
	}
	
	public Group__MIRATIA__sid65__H_emta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new LandaRio.Delf.Base.Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 4507);
	}
	
	public override void buildRef()
	{
#line 1 "Group__MIRATIA__sid65__H_emta.delf"
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
#line default
#line 1 "Group__MIRATIA__sid65__H_emta.delf"
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
#line default
		this.initSubNodeHash();
		// The base step runs only once, while the child loop, handler and attrs[4508] expression
		// are set again on every call.
		if ((buildRef_hasBeenCalled == false))
		{
			base.buildRef();
		}
		for (int i = 0; (i < this.subNode.Length); i = (i + 1))
		{
			this.subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] eh = new LandaRio.Delf.Base.EventHandler[1];
#line 1 "Group__MIRATIA__sid65__H_emta.delf"
		// The handler takes no arguments. It sets attrs[23] to 1 before the copies and back to 0
		// after them. attrs[4510] takes attrs[4172] by plain assignment, while the other three
		// targets use column assignment from attrs[4177], attrs[4183] and attrs[4185].
		eh[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attrs[23], LandaRio.Delf.Base.ValueInt.New(1), false),
					new LandaRio.Delf.Base.ActionAssign(attrs[4510], new LandaRio.Delf.Base.VariableAttr(attrs[4172]), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[4515], new LandaRio.Delf.Base.VariableAttr(attrs[4177]), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[4521], new LandaRio.Delf.Base.VariableAttr(attrs[4183]), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs[4523], new LandaRio.Delf.Base.VariableAttr(attrs[4185]), false),
					new LandaRio.Delf.Base.ActionAssign(attrs[23], LandaRio.Delf.Base.ValueInt.New(0), false)});
#line default
		this.eventHandler = eh;
#line 1 "Group__MIRATIA__sid65__H_emta.delf"
		// attrs[4508] gets the constant valueNothing as its expression rather than a computed one.
		attrs[4508].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
#line default
	}
}
