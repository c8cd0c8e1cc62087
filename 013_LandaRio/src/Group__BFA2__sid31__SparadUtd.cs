/*
 * Builds a group with a radio currency field at 3102 and a standard currency field at 3104.
 * buildRef adds a "Set" handler and computes attribute 3103 from 3113, 3135 and 3133. It restricts
 * 3103 by whether it holds a value. It gives 3105 a fixed expression that the handler can
 * overwrite with 3103's value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//
// Grupp i macka Fält: 1:a sidan/Ekonomi:Tillkommande belopp/SparadUtd
//
public class Group__BFA2__sid31__SparadUtd : Group
{
	public Group__BFA2__sid31__SparadUtd ()
	{
	}
	
	public Group__BFA2__sid31__SparadUtd (Form formRoot, 
			Section parent, 
			String name, 
			int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] newName = { name };
		this.name = newName;
	}
	
	public Group__BFA2__sid31__SparadUtd (Form formRoot, 
			Section parent, 
			String[] names, 
			int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[ 0] = new Field__RadioAlltidPCodeCurrency (formRoot, this, Cache.c1.f309, 3102);
		subNode[ 1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f310, 3104);
	}
	
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[ i].buildRef ();
		}

		// Händelsehanterare
		eventHandler =
			new EventHandler[] {
			new EventHandler ("Set", new Type[] { Type.typeInt }, 1,
				new ExprIf (
				new ExprEqqInt (
				new VariableLocal (0),
				Cache.c1.i1),
				new ActionList (
				new ActionAssign (attr[ 3105],
				new VariableAttr (attr[ 3103]), false)),
				new ActionList (Cache.c1.ea33)))
		};

		// Beräkna primärt för
		attr[ 3103].setExpr(
			new ExprIf (
			new ExprOrBool (
			new ExprAnythingIn (
			new VariableAttr (attr[ 3170])),
			new ExprOrBool (
			new ExprAnythingIn (
			new VariableAttr (attr[ 3175])),
			new ExprAnythingIn (
			new VariableAttr (attr[ 3133])))),
			new ExprFun(FunUserDef.PosValue_463, 
			new ExprAddDouble (
			new ExprSubDouble (
			new VariableAttr (attr[ 3113]),
			new VariableAttr (attr[ 3135])),
			new VariableAttr (attr[ 3133]))),
			Cache.c1.ei2030));
		// 3103 is PosValue_463 of 3113 − 3135 + 3133 once any of 3170, 3175 or 3133 has a value;
		// e.g. 500 − 200 + 50 passes 350.
		attr[ 3103].Decimals = 0;
		// The two restrictions depend on whether 3103 holds a value: with one,
		// ExprNotSetInt(Cache.c1.i1) applies; without, ExprSetInt(Cache.c1.i1).
		attr[ 3103].setRestriction(new Restriction (
			new ExprAnythingIn (
			new VariableAttr (attr[ 3103])),
			new ExprNotSetInt(Cache.c1.i1)),
			new Restriction (
			new ExprNot (
			new ExprAnythingIn (
			new VariableAttr (attr[ 3103]))),
			new ExprSetInt(Cache.c1.i1)));
		attr[ 3103].setObserver (attr[ 3858]);
	
		// Visa sparade
		attr[ 3105].setExpr(
			Cache.c1.ei2030);
		attr[ 3105].Decimals = 0;
		// 3231 follows 3105, including values the Set handler copies in when its int argument is
		// 1.
		attr[ 3105].setObserver (attr[ 3231]);
	}
}
