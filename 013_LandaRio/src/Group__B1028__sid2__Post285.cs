/*
 * Declares a group with a boolean "GetFrom" attribute and two currency fields. In buildRef,
 * attr[557] gates a value taken from attr[555]. attr[476] carries that value, the restriction on
 * attr[471] copies it into attr[473], and attr[474] holds the negation of attr[557].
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
public class Group__B1028__sid2__Post285 : LandaRio.Delf.Base.Group  
{
	public Group__B1028__sid2__Post285() {}

	public Group__B1028__sid2__Post285(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{ name };
	}

	public Group__B1028__sid2__Post285(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "GetFrom", 471, 
			Type.typeBool);

		subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F166","","28835"}, 472, 0);

		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.Current.f387,

			475);

	}

	public override void buildRef()
	{
		// BeginMember Group__B1028__sid2__Post285.buildRef
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(! buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[471].setExpr(
			ValueNothing.valueNothing);
		// Both parts must hold, ExprAnythingIn on attr[476] and attr[557] itself. Then attr[476]
		// is assigned to attr[473], which has no formula of its own.
		attr[471].setRestriction(
					new Restriction(
				(Expr) new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[476])),
						new VariableAttr(attr[557])),
		new Expr[]{new ActionAssign(attr[473], new VariableAttr(attr[476]), false)}
			)
		);
		attr[473].setExpr(
			ValueNothing.valueNothing);
		attr[473].Decimals = 0;
		// The observers are three selection references built from the numbers shown, plus
		// attr[525] and attr[589].
		attr[473].setObserver(
			new AttrRef[]{
				new AttrRefWithSelection(134, 316, 2, 7), 
				new AttrRefWithSelection(124, 88, 2, 1), 
				attr[525], 
				attr[589], 
				new AttrRefWithSelection(134, 59, 2, 7)
			}
		);
		attr[474].setExpr(
			new ExprNot(
						new VariableAttr(attr[557])));
		// With attr[557] true and attr[555] at 1200, attr[476] is 1200 and attr[474] is false.
		// With attr[557] false, attr[476] is nothing, attr[474] is true and the restriction's
		// attr[557] part fails.
		attr[476].setExpr(
		new ExprIf(new VariableAttr(attr[557]), new VariableAttr(attr[555]), 
			ValueNothing.valueNothing));
		attr[476].Decimals = 0;
		// attr[471] observes attr[476], the value its restriction reads and copies.
		attr[476].setObserver(
			attr[471]
		);
		// EndMember Group__B1028__sid2__Post285.buildRef
	}

} // EndGroup Group__B1028__sid2__Post285
