/*
 * Defines a group with two Field__StandardCurrency children and wires their attributes once
 * buildRef runs after construction. Its evConvert handler copies attr[269] into attr[266] with no
 * test or scaling. Both attributes start empty with zero decimals, and attr[267] follows
 * attr[245].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BK5__sid2__KonvDinDel2 : Group
{
	public Group__BK5__sid2__KonvDinDel2(){}
	public Group__BK5__sid2__KonvDinDel2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
				this.name = new String[]{name};
	}
	public Group__BK5__sid2__KonvDinDel2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent , names, nodeNo) {
		// buildRef visits every slot, so this size must equal the number of children assigned
		// below.
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 265, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 268);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Unlike the seven-field groups, this handler makes no factor check, so the copy happens
		// on every evConvert.
		eventHandler = new EventHandler[]{new EventHandler("evConvert", (Type[]) null, 0, new Expr[]{new ActionAssign((AttrRef) attr[266], new VariableAttr((AttrRef) attr[269]),false)})};
		attr[266].setExpr(ValueNothing.valueNothing);
		attr[266].Decimals = 0;
		attr[266].setObserver((AttrRef) attr[344], (AttrRef) attr[99], (AttrRef) attr[229], (AttrRef) attr[237], (AttrRef) attr[366]);
		attr[267].setExpr(new VariableAttr((AttrRef) attr[245]));
		attr[269].setExpr(ValueNothing.valueNothing);
		attr[269].Decimals = 0;
	}
}
