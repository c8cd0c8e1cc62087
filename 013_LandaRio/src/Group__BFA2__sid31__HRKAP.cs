/*
 * Creates this group's three children: currency attributes 3089 and 3090, and a currency field at
 * 3091. buildRef then attaches formulas to entries in formRoot.attr. Attributes 3089 and 3090 each
 * combine ExprMakeDefined lookups keyed on attribute 3068 with further terms. Attribute 3092 takes
 * the larger of the two when 3084 is above zero. Observer links pass changes from 3089 and 3090 to
 * 3092 and on to three more attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//
// Grupp i macka Fält: 1:a sidan/Ekonomi:Tillkommande belopp/HRKAP
//
public class Group__BFA2__sid31__HRKAP : Group
{
	public Group__BFA2__sid31__HRKAP ()
	{
	}
	
	/// <summary>
	/// Chains with null names so the base constructor sees no names, then stores the single name as
	/// a one-element array.
	/// </summary>
	public Group__BFA2__sid31__HRKAP (Form formRoot, 
			Section parent, 
			String name, 
			int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] newName = { name };
		this.name = newName;
	}
	
	public Group__BFA2__sid31__HRKAP (Form formRoot, 
			Section parent, 
			String[] names, 
			int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 3089 and 3090 match the attr indices that buildRef later gives formulas.
		subNode = new Section[3];
		subNode[ 0] = new Attr (formRoot, this, "HR", 3089, Type.typeCurrency);
		subNode[ 1] = new Attr (formRoot, this, "KAP", 3090, Type.typeCurrency);
		subNode[ 2] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 3091);
	}
	
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();

		// Base setup runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Each child builds its own references before this group's formulas are attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[ i]
			.buildRef ();
		}

		// Räkna ut HR
		attr[ 3089].setExpr(
			new ExprAddDouble (
			new ExprAddDouble (
			new ExprMakeDefined (
			new ExprHead (
			new ExprForall (
			new ExprEqqInt (
			new VariableLocal (1), 
			new VariableAttr (attr[ 3068])), 
			new VariableLocal (0), 
			new VariableAttr (attr[ 242]), 
			new VariableAttr (attr[ 293]), 
			false))), 
			new ExprMakeDefined (
			new ExprHead (
			new ExprForall (
			new ExprEqqInt (
			new VariableLocal (1), 
			new VariableAttr (attr[ 3068])), 
			new VariableLocal (0), 
			new VariableAttr (attr[ 244]), 
			new VariableAttr (attr[ 293]), 
			false)))), 
			new ExprMulDouble (
			new ExprFun (FunUserDef.Uppskov_88, new VariableAttr (attr[ 203]), new VariableAttr (attr[ 205]), new VariableAttr (attr[ 216]), ValueInt.valueInt1999, Cache.c5.i2030),
			new VariableAttr (attr[ 35])))
			);

		// 3092's formula reads 3089, so 3092 is registered to hear its changes.
		attr[ 3089].setObserver (attr[ 3092]);

		// Räkna ut KAP
		attr[ 3090].setExpr(
			new ExprSubDouble (
			new ExprAddDouble (
			new ExprMakeDefined (
			new VariableAttr(new AttrRefWithIndex(190, 573, 7, new VariableAttr (attr[ 22])))), 
			new ExprMakeDefined (
			new ExprHead (
			new ExprForall (
			new ExprEqqInt (
			new VariableLocal (1), 
			new VariableAttr (attr[ 3068])), 
			new VariableLocal (0), 
			new VariableAttr (attr[ 246]), 
			new VariableAttr (attr[ 293]), 
			false)))), 
			new ExprSum (
			new ExprMap (
			new ExprThird (
			new VariableLocal (0)), 
			new ExprFilter (
			new ExprFun (FunUserDef.FiltreraTillskott92_74, new VariableLocal (0)), 
			new ExprZip (
			new VariableAttr (attr[ 203]), 
			new VariableAttr (attr[ 205]), 
			new VariableAttr (attr[ 210]))
			)))
			));

		attr[ 3090].setObserver (attr[ 3092]);
	
		// Yields the larger of 3089 and 3090 only if 3084 holds a value greater than zero,
		// otherwise nothing; e.g. 3084 = 2 with 3089 = 100 and 3090 = 150 gives 150, while an
		// empty 3084 or 0 gives nothing.
		attr[ 3092].setExpr(
			new ExprIf (
			new ExprAndBool (
			new ExprAnythingIn (
			new VariableAttr (attr[ 3084])), 
			new ExprGtInt (
			new VariableAttr (attr[ 3084]), 
			ValueInt.valueInt0)), 
			new ExprMaxDouble (
			new VariableAttr (attr[ 3089]), 
			new VariableAttr (attr[ 3090])), 
			ValueNothing.valueNothing));
			attr[ 3092].Decimals = 0;

		// Changes to 3092 are passed on to these three attributes.
		attr[ 3092].setObserver (new AttrRef[] {
		attr[ 3108], 
		attr[ 3156], 
		attr[ 3179] });
	}
}
