/*
 * Declares a second page node that owns slots 364 to 384 of the form's shared attr table, built
 * and linked in the same constructor-then-buildRef order. Beyond the fixed page attributes it
 * holds six list attributes. Each is computed by a user function from two date fields on this
 * page, slot 62 and one further slot per attribute. Each date field is checked by a restriction
 * and lists all six as its observers, and each computed attribute in turn names twelve slots
 * elsewhere in the form as observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBKJ__sid5 : LandaRio.Delf.Base.Page {
	public Page__BBKJ__sid5() {
		Console.WriteLine("Loading Page__BBKJ__sid5");
	}

	/// <summary>
	/// Builds the children through the array constructor first, then sets a single name and the
	/// slot range 364 to 384.
	/// </summary>
	public Page__BBKJ__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = this.name = new string[1] { name };
		firstAttrNo = 364;
		lastAttrNo = 384;
	}

	/// <summary>
	/// Attributes take 364 to 376, and the four fields start at 377, 379, 381 and 383. buildRef
	/// writes into the slot after each field start, and 378 and 380 are the date slots that feed
	/// the computed lists.
	/// </summary>
	public Page__BBKJ__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 364, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 365, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 366, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 367, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 368, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 369, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 370, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ListaMellanDatumTjänst", 371, Cache.c11.t5235);
		subNode[8] = new Attr(formRoot, this, "ListaMellanDatumPrivat", 372, Cache.c11.t5235);
		subNode[9] = new Attr(formRoot, this, "EgenSkattefri", 373, Cache.c11.t5237);
		subNode[10] = new Attr(formRoot, this, "EgenSkattepliktig", 374, Cache.c11.t5237);
		subNode[11] = new Attr(formRoot, this, "TjänstFörmån", 375, Cache.c11.t5237);
		subNode[12] = new Attr(formRoot, this, "TjänstAvdrag", 376, Cache.c11.t5237);
		subNode[13] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 377);
		subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f18, 379);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 381);
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 383);
	}

	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int m = 0; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// Unlike the child loop above, these writes address attributes by absolute slot, so they
		// must match the numbers given to the constructors.
		b[364].setExpr(new ValueInt(1));
		b[365].setExpr(new ValueInt(2));
		b[366].setExpr(ValueNothing.valueNothing);
		b[367].setExpr(ValueNothing.valueNothing);
		b[368].setExpr(ValueNothing.valueNothing);
		b[369].setExpr(5);
		b[370].setExpr(new ExprList(new Expr[0]));
		// The four arguments are the two date slots, slot 62 and slot 68. Slot 372 follows the
		// same pattern with 72, and 373 to 376 use the other user function with 74, 76, 78 and 80.
		b[371].setExpr(new ExprFun(FunUserDef.AssocieraResorMellanDatum_325, new Expr[4]
		{
			new VariableAttr(b[378]),
			new VariableAttr(b[380]),
			new VariableAttr(b[62]),
			new VariableAttr(b[68])
		}));
		// Twelve attributes from elsewhere in the form are registered as observers of 371; slots
		// 372 to 376 likewise each name their own twelve.
		b[371].setObserver(new AttrRef[12]
		{
			b[218],
			b[216],
			b[214],
			b[212],
			b[210],
			b[204],
			b[156],
			b[154],
			b[152],
			b[150],
			b[148],
			b[146]
		});
		b[372].setExpr(new ExprFun(FunUserDef.AssocieraResorMellanDatum_325, new Expr[4]
		{
			new VariableAttr(b[378]),
			new VariableAttr(b[380]),
			new VariableAttr(b[62]),
			new VariableAttr(b[72])
		}));
		b[372].setObserver(new AttrRef[12]
		{
			b[184],
			b[182],
			b[180],
			b[178],
			b[176],
			b[174],
			b[172],
			b[170],
			b[168],
			b[164],
			b[162],
			b[160]
		});
		b[373].setExpr(new ExprFun(FunUserDef.AssocieraResorMellanDatum_329, new Expr[4]
		{
			new VariableAttr(b[378]),
			new VariableAttr(b[380]),
			new VariableAttr(b[62]),
			new VariableAttr(b[74])
		}));
		b[373].setObserver(new AttrRef[12]
		{
			b[336],
			b[334],
			b[332],
			b[330],
			b[316],
			b[294],
			b[272],
			b[250],
			b[234],
			b[232],
			b[230],
			b[228]
		});
		b[374].setExpr(new ExprFun(FunUserDef.AssocieraResorMellanDatum_329, new Expr[4]
		{
			new VariableAttr(b[378]),
			new VariableAttr(b[380]),
			new VariableAttr(b[62]),
			new VariableAttr(b[76])
		}));
		b[374].setObserver(new AttrRef[12]
		{
			b[262],
			b[260],
			b[258],
			b[256],
			b[254],
			b[252],
			b[248],
			b[246],
			b[244],
			b[242],
			b[240],
			b[238]
		});
		b[375].setExpr(new ExprFun(FunUserDef.AssocieraResorMellanDatum_329, new Expr[4]
		{
			new VariableAttr(b[378]),
			new VariableAttr(b[380]),
			new VariableAttr(b[62]),
			new VariableAttr(b[78])
		}));
		b[375].setObserver(new AttrRef[12]
		{
			b[290],
			b[288],
			b[286],
			b[284],
			b[282],
			b[280],
			b[278],
			b[276],
			b[274],
			b[270],
			b[268],
			b[266]
		});
		b[376].setExpr(new ExprFun(FunUserDef.AssocieraResorMellanDatum_329, new Expr[4]
		{
			new VariableAttr(b[378]),
			new VariableAttr(b[380]),
			new VariableAttr(b[62]),
			new VariableAttr(b[80])
		}));
		b[376].setObserver(new AttrRef[12]
		{
			b[320],
			b[318],
			b[314],
			b[312],
			b[310],
			b[308],
			b[306],
			b[304],
			b[302],
			b[300],
			b[298],
			b[296]
		});
		b[378].setExpr(ValueNothing.valueNothing);
		// The condition holds when DateOk returns false and the ExprAnythingIn check on the slot
		// is true. Its two actions call Msg with three cached strings and then assign Nothing back
		// to slot 378, clearing it.
		b[378].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
		{
			new VariableAttr(b[378])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[378]))), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s26,
				Cache.c1.s27,
				Cache.c1.s28
			}, Cache.c1.ta29),
			new ActionAssign(b[378], ValueNothing.valueNothing, false)
		}));
		// These six are exactly the computed attributes whose expressions read slot 378, so a
		// change to this date concerns all of them.
		b[378].setObserver(new AttrRef[6]
		{
			b[376],
			b[375],
			b[374],
			b[373],
			b[372],
			b[371]
		});
		b[380].setExpr(ValueNothing.valueNothing);
		// This applies the same DateOk check, message and reset as slot 378, here on the second
		// date slot.
		b[380].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
		{
			new VariableAttr(b[380])
		}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[380]))), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s26,
				Cache.c1.s27,
				Cache.c1.s28
			}, Cache.c1.ta29),
			new ActionAssign(b[380], ValueNothing.valueNothing, false)
		}));
		// The same six computed attributes read this slot too, so either date can affect every
		// list.
		b[380].setObserver(new AttrRef[6]
		{
			b[376],
			b[375],
			b[374],
			b[373],
			b[372],
			b[371]
		});
		// The slots after the two button fields start as Nothing.
		b[382].setExpr(ValueNothing.valueNothing);
		b[384].setExpr(ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(new ValueInt(364));
		((Attr)(object)subNode[1]).setExpr(new ValueInt(384));
	}
}
