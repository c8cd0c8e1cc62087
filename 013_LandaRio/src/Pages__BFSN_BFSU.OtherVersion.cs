/*
 * Defines three form pages that each own a fixed block of indices in the shared formRoot.attr
 * table (386–401, 403–433 and 19–39). The constructors create each page's attribute and field
 * sub-nodes with absolute index numbers. buildRef, called after construction, links the base page
 * and every sub-node, then attaches default expressions, decimal counts, restrictions and
 * observers by indexing formRoot.attr directly. Some links reach outside a page's own block, such
 * as v[51], v[91] and v[34].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFSN__sid7 : Page
{
	/// <summary>
	/// Only logs a line; this class builds no sub-nodes and sets no name or attribute range here.
	/// </summary>
	public Page__BFSN__sid7()
	{
		Console.WriteLine("Loading Page__BFSN__sid7");
	}

	/// <summary>
	/// Chains to the array constructor with a null names array, so every sub-node is built before
	/// name, firstAttrNo and lastAttrNo are assigned here; the array constructor alone sets none of
	/// these three.
	/// </summary>
	public Page__BFSN__sid7(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name		= new string[] { name };
		firstAttrNo		= 386;
		lastAttrNo		= 401;
	}

	public Page__BFSN__sid7(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Eleven slots: attributes 386–392, then fields with starting numbers 393, 396, 398 and
		// 400; the indices in the gaps (394–395, 397, 399, 401) are the ones buildRef sets
		// directly.
		subNode = new Section[11];

		// FirstAttrNo and LastAttrNo start as 1 and 2, the same values buildRef first gives v[386]
		// and v[387]; buildRef's last two statements then set these sub-nodes to 386 and 401.
		subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 386, Type.typeInt, 1);
		subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 387, Type.typeInt, 2);
		subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 388, Type.typeBool);
		subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 389, Type.typeBool);
		subNode[4]	= new Attr(formRoot, this, "CurrField", 390, Type.typeInt);
		// The trailing 7 matches the value buildRef later gives v[391].
		subNode[5]	= new Attr(formRoot, this, "nr", 391, TypeUserDef.tPAGENO(), 7);
		subNode[6]	= new Attr(formRoot, this, "FieldNotes", 392, Cache.c1.t13);
		subNode[7]	= new Field__VillkoradCurrency(formRoot, this, Cache.c1.f14, 393);
		subNode[8]	= new Field__StandardButton(formRoot, this, Cache.c1.f23, 396);
		subNode[9]	= new Field__StandardButton(formRoot, this, Cache.c1.f24, 398);
		subNode[10]	= new Field__StandardButton(formRoot, this, Cache.c1.f25, 400);

	}

	public override  void buildRef()
	{
		Attr[]		v = formRoot.attr;
		Section[]	p = formRoot.node;

		// Order matters: the sub-node hash is initialised first, the base link runs only while
		// buildRef_hasBeenCalled is false, and every sub-node is linked before any of this page's
		// own expressions, restrictions or observers are attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)  subNode[i].buildRef();

		v[386].setExpr(1);
		v[387].setExpr(2);
		v[388].setExpr(ValueNothing.valueNothing);
		v[389].setExpr(ValueNothing.valueNothing);
		v[390].setExpr(ValueNothing.valueNothing);
		v[391].setExpr(7);
		v[392].setExpr(new ExprList());
		v[394].setExpr(ValueNothing.valueNothing);
		v[394].Decimals		= 0;
		// The condition joins two tests with ExprAndBool: ExprAnythingIn on v[394] and
		// ExprLtDouble comparing v[51] with v[394]. The two ExprIf entries have constant
		// conditions. The first calls Msg and assigns 0 to v[395]. The second assigns valueNothing
		// or 0 to v[394].
		v[394].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(v[394])
					),
					new ExprLtDouble(
						new VariableAttr(v[51]),
						new VariableAttr(v[394])
					)
				),
				new Expr[2] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s31, new ExprAddString(Cache.c13.s6419,Cache.c13.s6420), Cache.c13.s6421}, Cache.c1.ta34),
							new ActionAssign(v[395], ValueInt.New(0), false)
						),
						new ActionList( Cache.c1.ea38)
					),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new ActionAssign(v[394], ValueNothing.valueNothing, false)
						),
						new ActionList(
							new ExprIf(
								ValueInt.New(0),
								new ActionList(
									new ActionAssign(v[394], ValueInt.New(0), true)
								),
								new ActionList( Cache.c1.ea38)
							)
						)
					)
				}
			)
		);
		// v[91] lies outside this page's range 386..401, so changes to v[394] are reported beyond
		// the page.
		v[394].setObserver(new AttrRef[] { v[395], v[91]});

		v[395].setExpr(1);
		// Uses the same two tests as v[394]'s restriction, each wrapped in ExprNot and joined by
		// ExprOrBool instead of ExprAndBool, so, read as boolean logic, it holds exactly when
		// v[394]'s condition does not.
		v[395].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(v[394])
						)
					),
					new ExprNot(
						new ExprLtDouble(
							new VariableAttr(v[51]),
							new VariableAttr(v[394])
						)
					)
				),
				new Expr[1] {
					new ActionAssign(v[395], ValueInt.New(0), true)
				}
			)
		);
		// The indices just after the buttons starting at 396, 398 and 400 are cleared to
		// valueNothing.
		v[397].setExpr(ValueNothing.valueNothing);
		v[399].setExpr(ValueNothing.valueNothing);
		v[401].setExpr(ValueNothing.valueNothing);


		((Attr) subNode[0]).setExpr(386);
		((Attr) subNode[1]).setExpr(401);
	}
}


public class Page__BFSN__sid8 : Page
{
	public Page__BFSN__sid8()
	{
		Console.WriteLine("Loading Page__BFSN__sid8");
	}

	public Page__BFSN__sid8(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name		= new string[] { name };
		// The range 403..433 includes the total at v[431] and its copy at v[433] set in buildRef.
		firstAttrNo		= 403;
		lastAttrNo		= 433;
	}

	public Page__BFSN__sid8(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Nineteen slots: attributes 403–409, then twelve fields starting at the even numbers 410
		// through 432; buildRef sets every odd index from 411 to 433 directly.
		subNode = new Section[19];
		subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 403, Type.typeInt, 1);
		subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 404, Type.typeInt, 2);
		subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 405, Type.typeBool);
		subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 406, Type.typeBool);
		subNode[4]	= new Attr(formRoot, this, "CurrField", 407, Type.typeInt);
		subNode[5]	= new Attr(formRoot, this, "nr", 408, TypeUserDef.tPAGENO(), 8);
		subNode[6]	= new Attr(formRoot, this, "FieldNotes", 409, Cache.c1.t13);
		subNode[7]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 410);
		subNode[8]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 412);
		subNode[9]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 414);
		subNode[10]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 416);
		subNode[11]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 418);
		subNode[12]	= new Field__StandardButton(formRoot, this, Cache.c1.f98, 420);
		subNode[13]	= new Field__StandardButton(formRoot, this, Cache.c1.f142, 422);
		subNode[14]	= new Field__StandardButton(formRoot, this, Cache.c1.f260, 424);
		subNode[15]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 426);
		subNode[16]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 428);
		subNode[17]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 430);
		subNode[18]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 432);

	}

	public override  void buildRef()
	{
		Attr[]		v = formRoot.attr;
		Section[]	p = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)  subNode[i].buildRef();

		v[403].setExpr(1);
		v[404].setExpr(2);
		v[405].setExpr(ValueNothing.valueNothing);
		v[406].setExpr(ValueNothing.valueNothing);
		v[407].setExpr(ValueNothing.valueNothing);
		v[408].setExpr(8);
		v[409].setExpr(new ExprList());
		v[411].setExpr(ValueNothing.valueNothing);
		// Each currency-field index (411, 413, 415, 417, 419, 427, 429) gets 0 decimals and v[431]
		// as observer, one per term in v[431]'s sum; the button indices 421, 423 and 425 get
		// neither and are not summed.
		v[411].Decimals = 0; v[411].setObserver(v[431]);
		v[413].setExpr(ValueNothing.valueNothing);
		v[413].Decimals = 0; v[413].setObserver(v[431]);
		v[415].setExpr(ValueNothing.valueNothing);
		v[415].Decimals = 0; v[415].setObserver(v[431]);
		v[417].setExpr(ValueNothing.valueNothing);
		v[417].Decimals = 0; v[417].setObserver(v[431]);
		v[419].setExpr(ValueNothing.valueNothing);
		v[419].Decimals = 0; v[419].setObserver(v[431]);
		v[421].setExpr(ValueNothing.valueNothing);
		v[423].setExpr(ValueNothing.valueNothing);
		v[425].setExpr(ValueNothing.valueNothing);
		v[427].setExpr(ValueNothing.valueNothing);
		v[427].Decimals = 0; v[427].setObserver(v[431]);
		v[429].setExpr(ValueNothing.valueNothing);
		v[429].Decimals = 0; v[429].setObserver(v[431]);
		// Nested ExprAddDouble pairs add, in order, 411, 415, 417, 419, 427, 429 and lastly 413.
		// With 100 at 411, 50 at 413, 25 at 415 and 0 elsewhere, the result is 100+25+0+0+0+0+50 =
		// 175. A new summand needs both a term here and a setObserver(v[431]) call above.
		v[431].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(v[411]),
									new VariableAttr(v[415])
								),
								new VariableAttr(v[417])
							),
							new VariableAttr(v[419])
						),
						new VariableAttr(v[427])
					),
					new VariableAttr(v[429])
				),
				new VariableAttr(v[413])
			)
		);
		// v[433] copies v[431] and is observed by v[34], so the observer chain runs from the
		// summands to 431, then 433, then 34; index 34 falls in Page__BFSU__sid1's range 19..39,
		// where it is the starting number of a button.
		v[431].Decimals = 0; v[431].setObserver(v[433]);
		v[433].setExpr(new VariableAttr(v[431]));
		v[433].Decimals = 0; v[433].setObserver(new AttrRef[] { v[34]});


		((Attr) subNode[0]).setExpr(403);
		((Attr) subNode[1]).setExpr(433);
	}

}

public class Page__BFSU__sid1 : Page
{
	public Page__BFSU__sid1()
	{
		Console.WriteLine("Loading Page__BFSU__sid1");
	}

	public Page__BFSU__sid1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name		= new string[] { name };
		// The range 19..39 covers attributes 19–25 and the fields starting at 26 through 38, plus
		// v[39] set in buildRef.
		firstAttrNo		= 19;
		lastAttrNo		= 39;
	}

	public Page__BFSU__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fourteen slots: attributes 19–25, MerAn100Percent fields at 26, 28 and 30, a currency
		// field at 32 and buttons at 34, 36 and 38.
		subNode = new Section[14];

		subNode[0]	= new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
		subNode[1]	= new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
		subNode[2]	= new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
		subNode[3]	= new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
		subNode[4]	= new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
		subNode[5]	= new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		subNode[6]	= new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t13);
		subNode[7]	= new Field__MerAn100Percent(formRoot, this, Cache.c1.f14, 26);
		subNode[8]	= new Field__MerAn100Percent(formRoot, this, Cache.c1.f22, 28);
		subNode[9]	= new Field__MerAn100Percent(formRoot, this, Cache.c1.f23, 30);
		subNode[10]	= new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 32);
		subNode[11]	= new Field__StandardButton(formRoot, this, Cache.c1.f25, 34);
		subNode[12]	= new Field__StandardButton(formRoot, this, Cache.c1.f26, 36);
		subNode[13]	= new Field__StandardButton(formRoot, this, Cache.c1.f27, 38);

	}

	public override  void buildRef()
	{
		Attr[]		v = formRoot.attr;
		Section[]	p = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)  subNode[i].buildRef();

		v[19].setExpr(1);
		v[20].setExpr(2);
		v[21].setExpr(ValueNothing.valueNothing);
		v[22].setExpr(ValueNothing.valueNothing);
		v[23].setExpr(ValueNothing.valueNothing);
		v[24].setExpr(1);
		v[25].setExpr(new ExprList());
		// Indices 27, 29 and 31 take cached values with 4 decimals; 29 and 31 share the same
		// cached value.
		v[27].setExpr(Cache.c13.f6422);
		v[27].Decimals = 4;
		v[29].setExpr(Cache.c13.f6423);
		v[29].Decimals = 4;
		v[31].setExpr(Cache.c13.f6423);
		v[31].Decimals = 4;
		// v[33] starts at 825 with 2 decimals, while v[35], v[37] and v[39] stay valueNothing.
		v[33].setExpr(825);
		v[33].Decimals = 2;
		v[35].setExpr(ValueNothing.valueNothing);
		v[37].setExpr(ValueNothing.valueNothing);
		v[39].setExpr(ValueNothing.valueNothing);


		((Attr) subNode[0]).setExpr(19);
		((Attr) subNode[1]).setExpr(39);
	}
}
