/*
 * Defines a form group with a button field (node 473) and a currency field (node 475), and in
 * buildRef wires the amount held in attribute 476. After the base and child references are built,
 * a "PF8" handler resets attr[476] to 0 and attr[474] is set to nothing. attr[476] then gets a
 * nested conditional formula, zero decimals and three observers.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BK10__sid3__Omkostnadsbelopp : LandaRio.Delf.Base.Group {
	public Group__BK10__sid3__Omkostnadsbelopp() {}
	/// <summary>
	/// Names reach the base as null; the one-element name array is stored only after the array
	/// constructor returns.
	/// </summary>
	public Group__BK10__sid3__Omkostnadsbelopp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BK10__sid3__Omkostnadsbelopp(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this,
				Cache.c1.f313, 473);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F9","","4743"}, 475);
	}
	public override void buildRef() {
		// Form attributes:
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		// Form nodes.
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) 
			subNode[subNodeNo].buildRef();
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[476], LandaRio.Delf.Base.ValueInt.New(0), true)
		})};
		attr[474].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Branches are tried in order, each needing attr[538] false. If attr[332] is non-empty and
		// attr[448] is filled, the result is ExprRound1 of attr[448]×attr[530]. Else, if attr[532]
		// and attr[530] are filled, it is ExprRound1 of attr[402]×attr[530] when attr[402] is
		// filled, otherwise attr[501]. Else, if attr[532] alone is filled, it is attr[501];
		// anything else yields nothing. For example, attr[448]=2.5 and attr[530]=4 passes 10 to
		// ExprRound1.
		attr[476].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[332]))),
						new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[448]))),
				new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[538]))),
			new LandaRio.Delf.Base.ExprRound1(
				new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[448]), new LandaRio.Delf.Base.VariableAttr(attr[530]))),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[532])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[530]))),
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[538]))),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[402])),
					new LandaRio.Delf.Base.ExprRound1(
						new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[402]), new LandaRio.Delf.Base.VariableAttr(attr[530]))), new LandaRio.Delf.Base.VariableAttr(attr[501])),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[532])),
						new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[538]))),
					new LandaRio.Delf.Base.VariableAttr(attr[501]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attr[476].Decimals = 0;
		attr[476].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[122], attr[541], attr[503]});
	}
}
