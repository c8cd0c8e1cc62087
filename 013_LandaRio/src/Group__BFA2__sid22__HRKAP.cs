/*
 * Builds a group of two currency attributes (1990, 1991) and a currency field (node 1992), and in
 * buildRef defines 1990 and 1991 as sums over lookups keyed on attribute 1979. Attribute 1993 then
 * yields their maximum only when 1985 is positive. Changes to 1990 and 1991 are routed to 1993
 * through their observer lists.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid22__HRKAP : Group
{
	public Group__BFA2__sid22__HRKAP ()
	{
	}
	public Group__BFA2__sid22__HRKAP (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		string [] __tmpNames = new string [1];
		__tmpNames [0] = name;
		this.name = __tmpNames;
	}
	public Group__BFA2__sid22__HRKAP (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		subNode [0] = new Attr (formRoot, this, "HR", 1990, Type.typeCurrency);
		subNode [1] = new Attr (formRoot, this, "KAP", 1991, Type.typeCurrency);
		subNode [2] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 1992);
	}
	public override void buildRef ()
	{
		Attr [] __attr = this.formRoot.attr;
		Section [] __node = this.formRoot.node;
		this.initSubNodeHash ();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef ();
		}
		for (int __i = 0; __i < this.subNode.Length; __i++ )
		{
			this.subNode [__i].buildRef ();
		}
		// 1990
		__attr [1990].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr (__attr [1979])), new VariableLocal (0), new VariableAttr (__attr [242]), new VariableAttr (__attr [293]), false))), new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr (__attr [1979])), new VariableLocal (0), new VariableAttr (__attr [244]), new VariableAttr (__attr [293]), false)))), new ExprMulDouble (new ExprFun (FunUserDef.Uppskov_88, new Expr[] { new VariableAttr (__attr [203]), new VariableAttr (__attr [205]), new VariableAttr (__attr [216]), ValueInt.valueInt1999, Cache.c6.i2845 }), new VariableAttr (__attr [35]))));
		// Attribute 1990's formula adds two lookups over attributes 242 and 244, paired with 293
		// and matched on 1979, to the product of Uppskov_88 and attribute 35.
		__attr [1990].setObserver (__attr [1993]);
		// Adds an indexed reference (190, 497, 7, keyed by attribute 22) to a lookup over 246. It
		// then subtracts the sum of the third items of the zipped 203/205/210 triples that
		// FiltreraTillskott92_74 keeps.
		__attr [1991].setExpr (new ExprSubDouble (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (new AttrRefWithIndex (190, 497, 7, new VariableAttr (__attr [22])))), new ExprMakeDefined (new ExprHead (new ExprForall (new ExprEqqInt (new VariableLocal (1), new VariableAttr (__attr [1979])), new VariableLocal (0), new VariableAttr (__attr [246]), new VariableAttr (__attr [293]), false)))), new ExprSum (new ExprMap (new ExprThird (new VariableLocal (0)), new ExprFilter (new ExprFun (FunUserDef.FiltreraTillskott92_74, new Expr[] { new VariableLocal (0) }), new ExprZip (new Expr[] { new VariableAttr (__attr [203]), new VariableAttr (__attr [205]), new VariableAttr (__attr [210]) }))))));
		__attr [1991].setObserver (__attr [1993]);
		// Yields nothing when 1985 is undefined or not greater than 0. For example, with 1985=5,
		// 1990=800 and 1991=950 it gives 950.
		__attr [1993].setExpr (new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (__attr [1985])), new ExprGtInt (new VariableAttr (__attr [1985]), ValueInt.valueInt0)), new ExprMaxDouble (new VariableAttr (__attr [1990]), new VariableAttr (__attr [1991])), ValueNothing.valueNothing));
		// Shows 1993 with no decimal places.
		__attr [1993].Decimals = 0;
		__attr [1993].setObserver (new AttrRef[] { __attr [2013], __attr [2069], __attr [2102] });
	}
}
