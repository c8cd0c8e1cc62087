/*
 * Builds one form page: the constructor creates 23 child nodes tied to attribute numbers 416–455,
 * and buildRef later wires expressions into the form-wide attribute array. buildRef fills the
 * subnode hash, runs the base wiring at most once, recurses into every child, and then sets
 * defaults, computed values, observer lists and restrictions. Two currency results are
 * non-negative differences of other inputs. The print-dialog flag depends on whether either of two
 * inputs holds a value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRES__sid6 : Page
{
	public Page__BRES__sid6()
	{
		Console.WriteLine("Loading Page__BRES__sid6");
	}

	/// <summary>
	/// The base is given a null name array, so the single name is wrapped into a one-element array
	/// only after the chained constructor has run.
	/// </summary>
	public Page__BRES__sid6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n = { name };
		this.name = n;

		// Only this constructor sets the attribute range; the names-array constructor leaves it to
		// the base.
		firstAttrNo = 416;
		lastAttrNo = 455;
	}

	public Page__BRES__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must match the assignments below, because buildRef calls buildRef on every slot
		// and an unfilled slot would throw.
		subNode = new Section[23];

		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 416, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 417, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 418, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 419, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 420, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 421, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 422, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 423, Type.typeBool);
		subNode[8] = new Group__BRES__sid6__Hopp(formRoot, this, "Hopp", 424);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 427);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f14, 429);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f42, 431);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 433);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 435);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 437);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f18, 439);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f19, 441);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f20, 443);
		subNode[18] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 445);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 448);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 450);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f23, 452);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f24, 454);
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		// The hash is filled before the base and child wiring run.
		initSubNodeHash();

		// The flag keeps the base wiring from running twice, while the child recursion and the
		// expression setup below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}


		// The literals 1, 2 and 6 repeat the values given to attributes 416, 417 and 421 in the
		// constructor.
		a[416].setExpr(1);
		a[417].setExpr(2);
		a[418].setExpr(ValueNothing.valueNothing);
		a[419].setExpr(ValueNothing.valueNothing);
		a[420].setExpr(ValueNothing.valueNothing);
		a[421].setExpr(6);
		a[422].setExpr(new ExprList(new Expr[0]));
		// Attribute 423 is true when 446 or 434 holds any value, and both of those list 423 among
		// their observers.
		a[423].setExpr(new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(a[446])),
			new ExprAnythingIn(new VariableAttr(a[434]))
		));
		a[428].setExpr(ValueNothing.valueNothing);
		a[430].setExpr(Cache.c1.s140);
		a[432].setExpr(Cache.c1.s140);
		a[434].setExpr(ValueNothing.valueNothing);
		a[434].Decimals = 0;
		a[434].setObserver(new AttrRef[] { a[423], a[438] });
		a[436].setExpr(ValueNothing.valueNothing);
		a[436].Decimals = 0;
		a[436].setObserver(new AttrRef[] { a[438] });
		// When either input holds a value, 438 is max(434 − 436, 0). For example, 100 and 30 give
		// 70, while 100 and 130 give −30, which is raised to 0.
		a[438].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(a[434])),
				new ExprAnythingIn(new VariableAttr(a[436]))
			),
			new ExprMaxDouble(
				new ExprSubDouble(
					new VariableAttr(a[434]),
					new VariableAttr(a[436])
				),
				ValueInt.valueInt0
			),
			ValueNothing.valueNothing
		));
		a[438].Decimals = 0;
		// These observers lie outside this page's range 416–455.
		a[438].setObserver(new AttrRef[] { a[826], a[794], a[728], a[36] });
		a[440].setExpr(Cache.c1.s140);
		a[442].setExpr(Cache.c1.s140);
		a[444].setExpr(Cache.c1.s140);
		a[446].setExpr(ValueNothing.valueNothing);
		a[446].Decimals = 0;
		// The restriction tests that 446 has a value greater than zero. Both ExprIf tests in its
		// action list are constants, so the branch taken does not depend on the form's data. The
		// Msg branch also resets 447 to 0.
		a[446].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(a[446])),
				new ExprGtDouble(
					new VariableAttr(a[446]),
					ValueInt.valueInt0
				)
			),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c22.s10909, Cache.c22.s10910 }, Cache.c1.ta29),
						new ActionAssign(a[447], ValueInt.New(0), false)
					}),
					new ActionList(Cache.c1.ea33)
				),
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[] {
						new ActionAssign(a[446], new VariableAttr(a[446]), false)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr[] {
								new ActionAssign(a[446], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea33)
						)
					})
				)
			}
		));
		a[446].setObserver(new AttrRef[] { a[447], a[423], a[451] });
		// 447 starts at 1, and its restriction action sets it to 0. The restriction's test is true
		// when 446 is empty or not above zero.
		a[447].setExpr(1);
		a[447].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(new VariableAttr(a[446]))
				),
				new ExprNot(
					new ExprGtDouble(
						new VariableAttr(a[446]),
						ValueInt.valueInt0
					)
				)
			),
			new Expr[] {
				new ActionAssign(a[447], ValueInt.New(0), true)
			}
		));
		a[449].setExpr(ValueNothing.valueNothing);
		a[449].Decimals = 0;
		a[449].setObserver(new AttrRef[] { a[451] });
		// This uses the same clamped difference as 438, applied to 446 and 449. For example, 50 −
		// 80 yields 0.
		a[451].setExpr(new ExprIf(
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(a[446])),
				new ExprAnythingIn(new VariableAttr(a[449]))
			),
			new ExprMaxDouble(
				new ExprSubDouble(
					new VariableAttr(a[446]),
					new VariableAttr(a[449])
				),
				ValueInt.valueInt0
			),
			ValueNothing.valueNothing
		));
		a[451].Decimals = 0;
		a[451].setObserver(new AttrRef[] { a[824], a[792], a[726], a[36] });
		a[453].setExpr(ValueNothing.valueNothing);
		// After this line, the FirstAttrNo and LastAttrNo children are given the page's bounds 416
		// and 455.
		a[455].setExpr(Cache.c1.s140);
		((Attr)subNode[0]).setExpr(416);
		((Attr)subNode[1]).setExpr(455);
	}
}
