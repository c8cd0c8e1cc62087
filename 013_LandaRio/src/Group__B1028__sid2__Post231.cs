/*
 * Declares a group holding a boolean attribute and two currency fields. In buildRef, it ties
 * attr[469], a computed amount, to attr[467] through the restriction on attr[465]. attr[469] has a
 * formula. attr[467] gets none here, only the restriction's copy action.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.LayoutEngine;
using LandaRio.Delf.Base.IO;
using LandaRio.Delf.Base.Expressions;
using LandaRio.Delf.Base.Formatting;
using LandaRio.Delf.Base.Utilities;
using LandaRio.Delf.Base.Structures;
using Mep.Blankett.SkjemaEngine;
using LandaRio.Xmsg;
using LandaRio.Xmsg.Attribute;
using LandaRio.Symport.Html;
using Attr = LandaRio.Delf.Base.Attr;
using LayoutStrings = LandaRio.Delf.Base.LayoutStrings;
using StringUtil = LandaRio.Delf.Base.Utilities.StringUtil;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Interpreter;
public class Group__B1028__sid2__Post231 : LandaRio.Delf.Base.Group  
{
	public Group__B1028__sid2__Post231() {}

	public Group__B1028__sid2__Post231(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{ name };
	}

	public Group__B1028__sid2__Post231(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "FlyttePost231", 465, 
			Type.typeBool);

		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.Current.f179,

			466);

		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F50","","6859"}, 468);   
	}

	public override void buildRef()
	{
		// BeginMember Group__B1028__sid2__Post231.buildRef
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[465].setExpr(
			ValueNothing.valueNothing);
		// The condition is attr[469] differing from attr[467], and the action copies attr[469]
		// into attr[467].
		attr[465].setRestriction(
					new Restriction(
				(Expr) new ExprNeqDouble(
					new VariableAttr(attr[469]), 
					new VariableAttr(attr[467])),
		new Expr[]{new ActionAssign(attr[467], new VariableAttr(attr[469]), false)}
			)
		);
		attr[467].setExpr(
			ValueNothing.valueNothing);
		attr[467].Decimals = 0;
		// attr[465] observes attr[467], the value the copy writes.
		attr[467].setObserver(
			attr[465]
		);
		// If attr[184] holds, attr[469] is the sum over the indexed reference (76, 692, 1).
		// Otherwise it is attr[488] minus attr[585]: for example, 1000 - 250 = 750, and with
		// attr[467] at 600 the restriction's condition is true and the copy sets attr[467] to 750.
		attr[469].setExpr(
		new ExprIf(new VariableAttr(attr[184]), new ExprSum(
				new VariableAttr(new AttrRefWithIndex(76, 692, 1))),
				new ExprSubDouble(
						new VariableAttr(attr[488]),
						new VariableAttr(attr[585])))
		);
		attr[469].Decimals = 0;
		// attr[465] is among the observers, linking this amount back to the restriction above, and
		// attr[555] is the value Post285 reads into attr[476].
		attr[469].setObserver(
			new AttrRef[]{attr[555], attr[465], attr[589], attr[535]}
		);
		// EndMember Group__B1028__sid2__Post231.buildRef
	}

} // EndGroup Group__B1028__sid2__Post231
