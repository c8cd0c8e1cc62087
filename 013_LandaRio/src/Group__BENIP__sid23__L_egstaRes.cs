/*
 * Builds one form group of thirteen children and wires its calculations. The constructor creates
 * two plain attributes and eleven currency fields. buildRef then reaches the form's shared attr
 * and node arrays and links attributes by index through formulas, restrictions and observer lists.
 * attr[3379]'s restriction assigns values into 3383 through 3389 and clears its trigger.
 * attr[3381], attr[3393] and attr[3398] combine those values, and attr[3400] mirrors 3393. Every
 * attribute that a formula here reads lists that formula's attribute among its observers, so the
 * two must be edited together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BENIP__sid23__L_egstaRes : Group
{
public Group__BENIP__sid23__L_egstaRes () {}
/// <summary>
/// Chains to the array constructor with null names, then wraps the single name into a one-element
/// array and stores it in this.name.
/// </summary>
public Group__BENIP__sid23__L_egstaRes (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, null as string[], nodeNo)
{
	string[] tempStr = {name};
	this.name = tempStr;
} // nodeConstructorNoG2
public Group__BENIP__sid23__L_egstaRes (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The array length must equal the number of children created below, because buildRef calls
	// buildRef on every slot and an unfilled slot would be null there.
	subNode = new Section[13];
	subNode[0] = new Attr(formRoot, this, "AterPF4Solvefen", 3378, Type.typeCurrency);  
	subNode[1] = new Attr(formRoot, this, "UppdateraBeräkning", 3379, Type.typeBool);  
	subNode[2] = new Field__StandardCurrency(formRoot, this,
		Cache.c5.f2082, 3380);
	subNode[3] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f324, 3382);
	subNode[4] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f90, 3384);
	subNode[5] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f122, 3386);
	subNode[6] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f347, 3388);
	subNode[7] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f361, 3390);
	subNode[8] = new Field__ConditionalCurrency(formRoot, this,
		Cache.c1.f325, 3392);
	subNode[9] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f458, 3395);
	subNode[10] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f459, 3397);
	subNode[11] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f464, 3399);
	subNode[12] = new Field__StandardCurrency(formRoot, this,
		Cache.c1.f470, 3401);
} // constructor11Group

public override void buildRef()
{
	// Local references
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// Build references in all children
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// Children of root
attr[3378].setExpr(new VariableAttr(attr[3270]));
attr[3378].setObserver(new AttrRef[] {attr[4195],attr[4179],attr[4175],attr[4173],attr[986],attr[985]} );
	attr[3379].setExpr(ValueNothing.valueNothing);
// When attr[3260] holds a true value, the actions run in order. They copy attr[2895] into 3383 and
// store three differences in 3385, 3387 and 3389, for example 3269 minus 3266. Last they reset
// 3260 to 0, so the assignments run only while the trigger is set.
attr[3379].setRestriction(
new Restriction(new VariableAttr(attr[3260]), new Expr[] {  new ActionAssign(attr[3383], new VariableAttr(attr[2895]), false) , new ActionAssign(attr[3385], new ExprSubDouble(new VariableAttr(attr[3269]), new VariableAttr(attr[3266])), false) , new ActionAssign(attr[3387], new ExprSubDouble(new VariableAttr(attr[3270]), new VariableAttr(attr[3274])), false) , new ActionAssign(attr[3389], new ExprSubDouble(new VariableAttr(attr[3277]), new VariableAttr(attr[3279])), false) , new ActionAssign(attr[3260], ValueInt.New(0), false)   }));

	// Yields nothing until 3383 holds a value, then the sum of 3383, 3385, 3387, 3389, 3396 and
	// 3391; with terms 100, 20, 30, 0, 5 and 5 it gives 160.
	attr[3381].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3383])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3383]), new VariableAttr(attr[3385])), new VariableAttr(attr[3387])), new VariableAttr(attr[3389])), new VariableAttr(attr[3396])), new VariableAttr(attr[3391])), ValueNothing.valueNothing));
	attr[3381].Decimals = 0;

	// Has no formula of its own, so it gets a value only from 3379's restriction, and its presence
	// gates 3381, 3393 and 3398.
	attr[3383].setExpr(ValueNothing.valueNothing);
	attr[3383].Decimals = 0;
attr[3383].setObserver(new AttrRef[] {attr[4313],attr[4169],attr[4071],attr[3381],attr[3349],attr[3348],attr[3398],attr[3393],attr[1194]} );

	attr[3385].setExpr(new VariableAttr(attr[227]));
	attr[3385].Decimals = 0;
attr[3385].setObserver(new AttrRef[] {attr[4313],attr[4169],attr[4081],attr[4077],attr[3381],attr[3582],attr[4125],attr[3288],attr[3290],attr[3398],attr[3393],attr[1166]} );

	attr[3387].setExpr(new VariableAttr(attr[229]));
	attr[3387].Decimals = 0;
attr[3387].setObserver(new AttrRef[] {attr[4313],attr[4195],attr[4175],attr[3381],attr[3856],attr[3351],attr[4003],attr[1168],attr[3398],attr[3393],attr[986]} );

	attr[3389].setExpr(new VariableAttr(attr[231]));
	attr[3389].Decimals = 0;
attr[3389].setObserver(new AttrRef[] {attr[4333],attr[4321],attr[4299],attr[4295],attr[3381],attr[3582],attr[3352],attr[3898],attr[3398],attr[3393],attr[1170]} );

	attr[3391].setExpr(new VariableAttr(attr[3446]));
	attr[3391].Decimals = 0;
attr[3391].setObserver(new AttrRef[] {attr[3381],attr[3349],attr[3348],attr[1172],attr[3398],attr[3393]} );

	// Same gate and six terms as 3381, plus 3398 and 3402, which is why those two list 3393 as an
	// observer.
	attr[3393].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3383])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3383]), new VariableAttr(attr[3385])), new VariableAttr(attr[3387])), new VariableAttr(attr[3389])), new VariableAttr(attr[3396])), new VariableAttr(attr[3391])), new VariableAttr(attr[3398])), new VariableAttr(attr[3402])), ValueNothing.valueNothing));
	attr[3393].Decimals = 0;
// The first restriction holds a Msg call with a cached string followed by clearing attr[3394]. The
// second sends "Set" with 0 to node[3392], the number the conditional field in the constructor
// received.
attr[3393].setRestriction(
new Restriction(ValueInt.New(0), new Expr[] {  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {  new ExprExtFun("Msg", new Expr[] {  Cache.c1.s60  , ValueString.valueString0 , ValueString.valueString0  } , Type.typeBool, ((ExprExtFun) Cache.c1.ta29).externalMethod)   , new ActionAssign(attr[3394], ValueInt.New(0), false)   }), new ActionList(Cache.c1.ea33)) , new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  new ActionAssign(attr[3393], ValueNothing.valueNothing, false)   }), new ActionList(new Expr[] {  new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  new ActionAssign(attr[3393], ValueInt.New(0), true)   }), new ActionList(Cache.c1.ea33))   }))   }),
new Restriction(ValueInt.New(0), new Expr[] {  new ActionSend(node[3392], "Set", new Expr[] {ValueInt.valueInt0} )   }));
attr[3393].setObserver(new AttrRef[] {attr[3400],attr[3582],attr[3934],attr[3353],attr[1102]} );

	// Starts at 1, and its restriction assigns 0 back whenever the value is 1.
	attr[3394].setExpr(1);
attr[3394].setRestriction(
new Restriction(ValueInt.New(1), new Expr[] {  new ActionAssign(attr[3394], ValueInt.New(0), true)   }));

	attr[3396].setExpr(new VariableAttr(attr[3451]));
	attr[3396].Decimals = 0;
attr[3396].setObserver(new AttrRef[] {attr[3381],attr[3349],attr[3348],attr[1176],attr[3398],attr[3393]} );

	// When 3383 is present and the six-term sum is positive, the result is the rounded negated sum
	// times attr[980]. For a sum of 1000 and attr[980] of 0.2 that is -200. A sum of zero or less
	// gives 0, and a missing 3383 gives nothing.
	attr[3398].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3383])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3383]), new VariableAttr(attr[3385])), new VariableAttr(attr[3387])), new VariableAttr(attr[3389])), new VariableAttr(attr[3396])), new VariableAttr(attr[3391])), ValueInt.valueInt0)), new ExprRound1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3383]), new VariableAttr(attr[3385])), new VariableAttr(attr[3387])), new VariableAttr(attr[3389])), new VariableAttr(attr[3396])), new VariableAttr(attr[3391]))), new VariableAttr(attr[980]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3383])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3383]), new VariableAttr(attr[3385])), new VariableAttr(attr[3387])), new VariableAttr(attr[3389])), new VariableAttr(attr[3396])), new VariableAttr(attr[3391])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
	attr[3398].Decimals = 0;
attr[3398].setObserver(new AttrRef[] {attr[1178],attr[3393]} );

	// Copies 3393 only when it holds a value and otherwise stays empty, so it reflects 3393's
	// gating.
	attr[3400].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3393])), new VariableAttr(attr[3393]), ValueNothing.valueNothing));
	attr[3400].Decimals = 0;

	attr[3402].setExpr(new VariableAttr(attr[3457]));
	attr[3402].Decimals = 0;
// 3402 feeds only 3393, so among this group's formulas only 3393 appears in its observer list.
attr[3402].setObserver(new AttrRef[] {attr[3350],attr[3582],attr[1184],attr[3393]} );

}
}
