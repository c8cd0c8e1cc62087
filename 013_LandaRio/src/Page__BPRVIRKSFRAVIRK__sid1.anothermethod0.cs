/*
 * Attaches a Restriction to each of formRoot's attributes 66 through 102 and then hands off to
 * anothermethod1. In most blocks the condition compares one attribute with the element of a column
 * attribute selected at attr[56] plus ValueInt.valueInt1. It also tests attr[21], the external
 * IsEvalOn function and the compared attribute's emptiness. The action writes a ChangeItemAtPos
 * result back into that column when attr[55] is false, and otherwise uses the shared
 * Cache.c2.ea576 actions. The order is fixed: each attribute gets setExpr(0), then its
 * Restriction, in ascending index order.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRVIRKSFRAVIRK__sid1 : Page {
/// <summary>
/// Works through a local alias of formRoot.attr, so every index used below must be in range. The
/// largest is attr[1020], so formRoot.attr needs at least 1021 elements. Otherwise array indexing
/// throws IndexOutOfRangeException, leaving the attributes before the failing block configured and
/// the rest untouched. The method returns only after anothermethod1 finishes.
/// </summary>
private void anothermethod0() { Attr[] attr = formRoot.attr; 	Section[] node = formRoot.node;
	// Each block pairs setExpr(0) with a Restriction whose action list holds one ExprIf. When
	// attr[55] is false, it assigns to column attr[339] the ChangeItemAtPos_489 result of
	// (attr[56] + ValueInt.valueInt1, attr[654], attr[339]), feeding the column's current value
	// back in as the third argument. When attr[55] is true, it uses the shared Cache.c2.ea576
	// actions instead. The false passed to ActionAssignColumn is the same in every block.
	attr[66].setExpr(0);
	// The condition is an ExprOrBool of two branches. Both branches need attr[21] and
	// ExprNeqDouble between attr[654] and the ExprSelect of attr[339] at attr[56] +
	// ValueInt.valueInt1. The first branch also needs IsEvalOn, called with ValueInt.New(1) and
	// Cache.c1.ta306, plus ExprAnythingIn on attr[654]. The second needs attr[654] to fail
	// ExprNotEmpty instead. So when IsEvalOn yields false, only an attr[654] that fails
	// ExprNotEmpty can make the condition true.
	attr[66].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[654]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[654]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[339]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[654])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[654]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[339])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[339], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[654]), new VariableAttr(attr[339]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[67] repeats the attr[66] pattern, with attr[657] as the compared value and attr[347] as
	// the column that is both selected from and rewritten by ChangeItemAtPos_489.
	attr[67].setExpr(0);
	// If attr[21] is false, both OR branches are false whatever attr[657] holds, so the condition
	// built here evaluates false.
	attr[67].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[657]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[657]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[347]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[657])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[657]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[347])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[347], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[657]), new VariableAttr(attr[347]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[68] uses attr[663] against column attr[355], still with ExprNeqDouble and
	// ChangeItemAtPos_489.
	attr[68].setExpr(0);
	// Numeric case: an attr[663] of 2.5 against a selected attr[355] element of 2.5 makes
	// ExprNeqDouble false in both branches. The condition is then false however IsEvalOn and the
	// emptiness tests come out.
	attr[68].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[663]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[663]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[355]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[663])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[663]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[355])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[355], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[663]), new VariableAttr(attr[355]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[69] pairs attr[729] with column attr[369]. The third ChangeItemAtPos_489 argument is
	// that same column, so the written value depends on the column's current contents.
	attr[69].setExpr(0);
	// The index attr[56] + ValueInt.valueInt1 is built three times here as separate ExprAddInt
	// nodes: twice for ExprSelect and once for the assignment. Changing it in one place alone
	// makes the compared position differ from the written one.
	attr[69].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[729]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[729]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[369]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[729])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[729]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[369])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[369], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[729]), new VariableAttr(attr[369]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[70] pairs attr[732] with column attr[372], in the same shape as attr[69] with different
	// indices.
	attr[70].setExpr(0);
	// When IsEvalOn(1) is true and attr[732] passes ExprAnythingIn, the first branch decides. When
	// attr[732] fails ExprNotEmpty, the second branch can hold whatever IsEvalOn returns.
	attr[70].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[732]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[732]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[372]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[732])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[732]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[372])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[372], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[732]), new VariableAttr(attr[372]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[71] pairs attr[974] with column attr[229], using ExprNeqDouble and ChangeItemAtPos_489
	// as in the blocks above.
	attr[71].setExpr(0);
	// Every IsEvalOn call in this method gets ValueInt.New(1) as its only Expr argument and
	// Cache.c1.ta306 as its last constructor argument. This block is no exception.
	attr[71].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[974]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[974]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[229]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[974])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[974]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[229])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[229], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[974]), new VariableAttr(attr[229]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[72] compares attr[691] against column attr[359].
	attr[72].setExpr(0);
	// Both branches end in the same ExprNeqDouble against attr[359]. Read as boolean logic, the
	// condition is attr[21] and that inequality, together with either IsEvalOn(1) with
	// ExprAnythingIn(attr[691]) or attr[691] failing ExprNotEmpty.
	attr[72].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[691]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[691]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[359]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[691])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[691]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[359])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[359], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[691]), new VariableAttr(attr[359]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[73] pairs attr[694] with column attr[365] and otherwise matches attr[72] node for node.
	attr[73].setExpr(0);
	// When attr[55] is true, the ExprIf takes its else list, Cache.c2.ea576, and this block's
	// action does not assign attr[365].
	attr[73].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[694]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[694]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[365]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[694])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[694]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[365])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[365], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[694]), new VariableAttr(attr[365]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[74] pairs attr[985] with column attr[233].
	attr[74].setExpr(0);
	// The ExprAnythingIn and ExprNotEmpty tests apply to attr[985] itself, not to the selected
	// element of attr[233]. Only the inequality looks into the column.
	attr[74].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[985]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[985]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[233]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[985])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[985]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[233])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[233], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[985]), new VariableAttr(attr[233]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[75] pairs attr[749] with column attr[379].
	attr[75].setExpr(0);
	// Trace: attr[21] true, IsEvalOn(1) false and attr[749] passing ExprNotEmpty. The first branch
	// fails on IsEvalOn and the second on the negated ExprNotEmpty, so the condition is false.
	attr[75].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[749]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[749]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[379]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[749])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[749]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[379])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[379], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[749]), new VariableAttr(attr[379]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[76] pairs attr[755] with column attr[383].
	attr[76].setExpr(0);
	// This is the last block of the first ExprNeqDouble run. The blocks for attr[77] to attr[79]
	// switch to ExprNeqInt and ChangeItemAtPos_498.
	attr[76].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[755]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[755]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[383]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[755])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[755]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[383])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[383], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[755]), new VariableAttr(attr[383]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[77] starts an integer variant: attr[883] is compared with ExprNeqInt, and the write to
	// column attr[281] goes through ChangeItemAtPos_498 rather than ChangeItemAtPos_489.
	attr[77].setExpr(0);
	// Comparator and function change together in every block of this method. ExprNeqInt always
	// goes with ChangeItemAtPos_498 or ChangeItemAtPos_491, and ExprNeqDouble always with
	// ChangeItemAtPos_489. Example: attr[883] of 7 and a selected element of 7 make ExprNeqInt
	// false in both branches.
	attr[77].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[883]))), 
							new ExprNeqInt( 
								new VariableAttr(attr[883]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[281]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[883])))),
						new ExprNeqInt( 
							new VariableAttr(attr[883]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[281])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[281], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[883]), new VariableAttr(attr[281]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[78] is the second integer block: attr[967] against column attr[283] with
	// ChangeItemAtPos_498.
	attr[78].setExpr(0);
	// Example: attr[967] holding 7 and the selected attr[283] element holding 8 make ExprNeqInt
	// true. With attr[21] true, the condition then reduces to the IsEvalOn-and-ExprAnythingIn test
	// or attr[967] failing ExprNotEmpty.
	attr[78].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[967]))), 
							new ExprNeqInt( 
								new VariableAttr(attr[967]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[283]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[967])))),
						new ExprNeqInt( 
							new VariableAttr(attr[967]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[283])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[283], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[967]), new VariableAttr(attr[283]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[79] is the third integer block: attr[923] against column attr[192] with
	// ChangeItemAtPos_498.
	attr[79].setExpr(0);
	// The action arguments run position, compared value, column: (attr[56] + ValueInt.valueInt1,
	// attr[923], attr[192]). ChangeItemAtPos_498 receives them by position, so new blocks keep
	// that order.
	attr[79].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[923]))), 
							new ExprNeqInt( 
								new VariableAttr(attr[923]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[192]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[923])))),
						new ExprNeqInt( 
							new VariableAttr(attr[923]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[192])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[192], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[923]), new VariableAttr(attr[192]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[80] returns to the double pattern: attr[961] against column attr[245] with
	// ChangeItemAtPos_489.
	attr[80].setExpr(0);
	// From here through attr[98], every block uses ExprNeqDouble and ChangeItemAtPos_489. Only the
	// compared attribute and column indices change.
	attr[80].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[961]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[961]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[245]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[961])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[961]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[245])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[245], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[961]), new VariableAttr(attr[245]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[81] pairs attr[997] with column attr[247].
	attr[81].setExpr(0);
	// The ExprIf's then list holds a single ActionAssignColumn on attr[247], chosen when attr[55]
	// is false. No other action sits in that list.
	attr[81].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[997]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[997]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[247]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[997])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[997]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[247])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[247], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[997]), new VariableAttr(attr[247]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[82] pairs attr[726] with column attr[400], the highest column index written in this
	// method.
	attr[82].setExpr(0);
	// When ExprNeqDouble finds the values different, for instance 3.0 against a selected attr[400]
	// element of 3.5, the outcome rests on attr[21] and the IsEvalOn or emptiness tests on
	// attr[726].
	attr[82].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[726]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[726]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[400]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[726])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[726]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[400])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[400], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[726]), new VariableAttr(attr[400]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[83] pairs attr[1005] with column attr[251].
	attr[83].setExpr(0);
	// attr[1005] appears five times in this block: ExprAnythingIn, ExprNotEmpty, both inequalities
	// and the action argument. Changing the compared attribute means changing all five
	// VariableAttr nodes.
	attr[83].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[1005]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[1005]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[251]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[1005])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[1005]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[251])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[251], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[1005]), new VariableAttr(attr[251]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[84] pairs attr[990] with column attr[253].
	attr[84].setExpr(0);
	// IsEvalOn appears only in the first branch. The second branch, attr[21] with attr[990]
	// failing ExprNotEmpty plus the inequality, has no IsEvalOn test at all.
	attr[84].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[990]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[990]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[253]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[990])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[990]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[253])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[253], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[990]), new VariableAttr(attr[253]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[85] pairs attr[1008] with column attr[256].
	attr[85].setExpr(0);
	// No ActionAssignColumn in this method targets attr[21], attr[55] or attr[56], yet every block
	// reads all three. Their values therefore steer all thirty-seven restrictions together.
	attr[85].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[1008]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[1008]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[256]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[1008])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[1008]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[256])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[256], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[1008]), new VariableAttr(attr[256]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[86] pairs attr[676] with column attr[325].
	attr[86].setExpr(0);
	// attr[21] is checked inside both branches rather than once outside the ExprOrBool. Either
	// way, the whole condition is false when attr[21] is false.
	attr[86].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[676]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[676]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[325]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[676])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[676]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[325])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[325], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[676]), new VariableAttr(attr[325]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[87] pairs attr[679] with column attr[333].
	attr[87].setExpr(0);
	// Trace: attr[21] true, IsEvalOn(1) true, and attr[679] passing ExprAnythingIn and differing
	// from the selected attr[333] element. The first branch is then true, so the ExprOrBool is
	// true whatever the second branch yields.
	attr[87].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[679]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[679]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[333]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[679])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[679]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[333])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[333], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[679]), new VariableAttr(attr[333]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[88] pairs attr[682] with column attr[341].
	attr[88].setExpr(0);
	// The ExprSelect in each branch reads attr[341] at attr[56] + ValueInt.valueInt1. The action's
	// ChangeItemAtPos_489 receives the same index expression as its first argument.
	attr[88].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[682]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[682]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[341]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[682])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[682]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[341])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[341], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[682]), new VariableAttr(attr[341]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[89] pairs attr[685] with column attr[349].
	attr[89].setExpr(0);
	// Should attr[685] pass ExprAnythingIn and fail ExprNotEmpty with IsEvalOn(1) true, both
	// branches are true together, and the ExprOrBool result is the same as with either one alone.
	attr[89].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[685]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[685]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[349]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[685])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[685]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[349])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[349], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[685]), new VariableAttr(attr[349]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[90] pairs attr[688] with column attr[357].
	attr[90].setExpr(0);
	// The condition never reads attr[55]. attr[55] only selects, in the ExprIf, between the
	// assignment to attr[357] and Cache.c2.ea576, so it has no effect on the condition's value.
	attr[90].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[688]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[688]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[357]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[688])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[688]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[357])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[357], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[688]), new VariableAttr(attr[357]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[91] pairs attr[735] with column attr[374].
	attr[91].setExpr(0);
	// Example: attr[21] true, attr[735] failing ExprNotEmpty, and ExprNeqDouble true against
	// attr[374]. The second branch holds even if IsEvalOn(1) returns false.
	attr[91].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[735]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[735]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[374]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[735])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[735]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[374])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[374], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[735]), new VariableAttr(attr[374]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[92] pairs attr[738] with column attr[377].
	attr[92].setExpr(0);
	// The then-branch ActionList wraps a one-element Expr array. The else-branch ActionList is
	// built from the Cache.c2.ea576 reference, the same one passed by every block.
	attr[92].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[738]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[738]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[377]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[738])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[738]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[377])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[377], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[738]), new VariableAttr(attr[377]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[93] pairs attr[1013] with column attr[265].
	attr[93].setExpr(0);
	// ExprNeqDouble compares attr[1013] with the selected attr[265] element. A pair such as 1.0
	// against 1.0 gives false and rules out both branches.
	attr[93].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[1013]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[1013]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[265]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[1013])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[1013]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[265])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[265], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[1013]), new VariableAttr(attr[265]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[94] pairs attr[697] with column attr[362].
	attr[94].setExpr(0);
	// ExprExtFun is given Type.typeBool as its result type, which matches its use as an operand of
	// ExprAndBool.
	attr[94].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[697]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[697]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[362]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[697])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[697]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[362])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[362], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[697]), new VariableAttr(attr[362]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[95] pairs attr[700] with column attr[367].
	attr[95].setExpr(0);
	// The new column value comes from ChangeItemAtPos_489 applied to attr[367] itself, so the
	// argument list reads the column that the assignment then replaces.
	attr[95].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[700]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[700]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[367]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[700])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[700]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[367])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[367], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[700]), new VariableAttr(attr[367]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[96] pairs attr[1020] with column attr[269]. attr[1020] is the largest attribute index
	// read in this method.
	attr[96].setExpr(0);
	// Because attr[1020] is the largest index used here, this block sets the minimum length
	// formRoot.attr must have for the method to reach its end.
	attr[96].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[1020]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[1020]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[269]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[1020])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[1020]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[269])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[269], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[1020]), new VariableAttr(attr[269]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[97] pairs attr[752] with column attr[385].
	attr[97].setExpr(0);
	// The Restriction constructor takes the condition and the actions as separate arguments. The
	// first is the ExprOrBool, the second an Expr array holding one ExprIf.
	attr[97].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[752]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[752]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[385]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[752])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[752]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[385])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[385], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[752]), new VariableAttr(attr[385]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[98] pairs attr[758] with column attr[388] and closes the double run that began at
	// attr[80].
	attr[98].setExpr(0);
	// Trace: IsEvalOn(1) false, and attr[758] passing both ExprAnythingIn and ExprNotEmpty.
	// Neither branch holds, whatever the attr[388] comparison gives.
	attr[98].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[758]))), 
							new ExprNeqDouble( 
								new VariableAttr(attr[758]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[388]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[758])))),
						new ExprNeqDouble( 
							new VariableAttr(attr[758]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[388])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[388], new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[758]), new VariableAttr(attr[388]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[99] switches back to ExprNeqInt with ChangeItemAtPos_498: attr[993] against column
	// attr[285].
	attr[99].setExpr(0);
	// Integer example: attr[993] at 0 with a selected attr[285] element at 0 makes ExprNeqInt
	// false, so the condition is false however the other tests come out.
	attr[99].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[993]))), 
							new ExprNeqInt( 
								new VariableAttr(attr[993]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[285]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[993])))),
						new ExprNeqInt( 
							new VariableAttr(attr[993]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[285])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[285], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[993]), new VariableAttr(attr[285]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[100] pairs attr[1002] with column attr[287], again ExprNeqInt with ChangeItemAtPos_498.
	attr[100].setExpr(0);
	// In this method, columns attr[192], attr[281], attr[283], attr[285] and attr[287] are the
	// ones written through ChangeItemAtPos_498.
	attr[100].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[1002]))), 
							new ExprNeqInt( 
								new VariableAttr(attr[1002]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[287]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[1002])))),
						new ExprNeqInt( 
							new VariableAttr(attr[1002]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[287])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[287], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[1002]), new VariableAttr(attr[287]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[101] keeps ExprNeqInt but uses ChangeItemAtPos_491, the only block here with that
	// function. attr[842] is compared against column attr[194].
	attr[101].setExpr(0);
	// Apart from the function variant, the condition for attr[101] is built node for node like
	// those of attr[99] and attr[100].
	attr[101].setRestriction(
	new Restriction( 
		new ExprOrBool( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
						new ExprAndBool( 
							new ExprAndBool( 
								new VariableAttr(attr[21]), 
								new ExprAnythingIn(new VariableAttr(attr[842]))), 
							new ExprNeqInt( 
								new VariableAttr(attr[842]), 
								new ExprSelect( 
									new ExprAddInt( 
										new VariableAttr(attr[56]), 
										ValueInt.valueInt1), 
									new VariableAttr(attr[194]))))),
					new ExprAndBool( 
						new ExprAndBool( 
							new VariableAttr(attr[21]), 
							new ExprNot(
								new ExprNotEmpty(new VariableAttr(attr[842])))),
						new ExprNeqInt( 
							new VariableAttr(attr[842]), 
							new ExprSelect( 
								new ExprAddInt( 
									new VariableAttr(attr[56]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[194])))))),
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[194], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new VariableAttr(attr[842]), new VariableAttr(attr[194]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
	// attr[102] has a different restriction shape: a single chain of ExprAndBool with no
	// ExprOrBool, and a string comparison.
	attr[102].setExpr(0);
	// The condition ANDs IsEvalOn(1), attr[21], ExprAnythingIn(attr[165]) and ExprNeqString
	// between ExprMakeDefined(ExprHead(attr[165])) and the attr[198] element at attr[56] +
	// ValueInt.valueInt1. With no ExprNotEmpty branch, the condition is false whenever IsEvalOn(1)
	// is false. ChangeItemAtPos_492 receives that same wrapped ExprHead value rather than
	// attr[165] itself, so compared and written values are built alike. When attr[55] is true,
	// Cache.c2.ea576 applies as elsewhere.
	attr[102].setRestriction(
	new Restriction( 
		new ExprAndBool( 
			new ExprAndBool( 
				new ExprAndBool( 
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), 
					new VariableAttr(attr[21])), 
				new ExprAnythingIn(new VariableAttr(attr[165]))), 
			new ExprNeqString( 
				new ExprMakeDefined(
					new ExprHead(new VariableAttr(attr[165]))), 
				new ExprSelect( 
					new ExprAddInt( 
						new VariableAttr(attr[56]), 
						ValueInt.valueInt1), 
					new VariableAttr(attr[198])))), 
		new Expr[]{new ExprIf(
			new ExprNot(new VariableAttr(attr[55])), 
				new ActionList(new Expr[] { new ActionAssignColumn(attr[198], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new ExprAddInt(new VariableAttr(attr[56]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attr[165]))), new VariableAttr(attr[198]) }), false) }), 
				new ActionList(Cache.c2.ea576))} )); 
// anothermethod1 is the last statement, so it runs only after all thirty-seven restrictions above
// are attached. An exception in any block above means it is never reached.
anothermethod1(); } }
