/*
 * Assigns constant values or expression trees, with observer lists, to a long run of slots in the
 * form's attribute table, then hands over to anothermethod1. The slots come in blocks of twelve.
 * Most blocks set a leading flag to 1, a 0 or 1 value, two text values from Cache.c14 or
 * ValueString.valueString0, a Cache.c1 string and two small integers, and each of these names one
 * shared attribute outside the block (such as t[1218] or t[1190]) as observer. The core of each
 * block is an ExprIf on a second flag. It yields either a list built by ExprForall comprehensions,
 * mostly over the list at AttrRefWithIndex(150, 8, 1), or an empty list. A sibling slot holds
 * ExprNot(ExprEmpty(...)) of that list, and another slot holds a bare number. Observer lists
 * follow the reads: where one shown expression reads another block slot through VariableAttr, the
 * slot being read names that reader as well as the shared observer.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid8 : Page {

	/// <summary>
	/// Wires slots 4361 to 4626 of formRoot.attr in ascending order, one block at a time, and ends
	/// by calling anothermethod1 so that the setup continues there.
	/// </summary>
	private void anothermethod0(){
		// t aliases the form's attribute array. Each slot indexed below must already hold an Attr,
		// because every call is made directly on the array element.
		Attr[] t = formRoot.attr;
		// These two slots end the block that began at slot 4352: a bare number, then a non-empty
		// test on that block's list in t[4360].
		t[4361].setExpr(1715);
		// True when the list in t[4360] has any element. Each block below applies the same test to
		// its own list.
		t[4362].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4360]))));
		// Block for slots 4364 to 4374, with shared observer t[1218]. The leading slot takes its
		// observer as an array, while the later constant slots pass a single AttrRef.
		t[4364].setExpr(1);
		t[4364].setObserver(new AttrRef[1]{
				t[1218]
			});
		t[4365].setExpr(0);
		t[4365].setObserver(t[1218]);
		t[4366].setExpr(Cache.c14.s6790);
		t[4366].setObserver(t[1218]);
		t[4367].setExpr(Cache.c14.s6791);
		t[4367].setObserver(t[1218]);
		// Unlike later blocks, this block stores ValueNothing.valueNothing in its three trailing
		// constant slots, where others store a Cache.c1 string and two integers.
		t[4368].setExpr(ValueNothing.valueNothing);
		t[4368].setObserver(t[1218]);
		t[4369].setExpr(ValueNothing.valueNothing);
		t[4369].setObserver(t[1218]);
		t[4370].setExpr(ValueNothing.valueNothing);
		t[4370].setObserver(t[1218]);
		// Gate for t[4372]. That expression reads it as its ExprIf condition, so t[4372] is
		// registered as its observer.
		t[4371].setExpr(1);
		t[4371].setObserver(t[4372]);
		// Gives the one-element list [1] when the list at (150, 8, 1) has more than one element
		// and FunUserDef.Some_512 is false for (150, 478, 1). Otherwise, or with the gate off, it
		// gives an empty list. For example, a length of 2 passes ExprGtInt against valueInt1 and a
		// length of 1 fails.
		t[4372].setExpr(new ExprIf(new VariableAttr(t[4371]),
			new ExprIf(new ExprAndBool(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(150, 8, 1))), ValueInt.valueInt1),
					new ExprNot(new ExprFun(FunUserDef.Some_512, new Expr[]{ new VariableAttr(new AttrRefWithIndex(150, 478, 1)) }))),
				new ExprList(new Expr[]{ ValueInt.valueInt1 }),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		// t[4374] tests this list, so it is listed here next to the shared observer t[1218].
		t[4372].setObserver(new AttrRef[2]{
				t[4374],
				t[1218]
			});
		// Bare number with no observer. Every block here stores one in this position.
		t[4373].setExpr(1720);
		// Because t[4372] is either [1] or empty, this is true exactly when the gate and both
		// conditions above hold.
		t[4374].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4372]))));
		// Block for slots 4376 to 4386, with shared observer t[1219].
		t[4376].setExpr(1);
		t[4376].setObserver(new AttrRef[1]{
				t[1219]
			});
		t[4377].setExpr(0);
		t[4377].setObserver(t[1219]);
		t[4378].setExpr(Cache.c14.s6792);
		t[4378].setObserver(t[1219]);
		t[4379].setExpr(Cache.c14.s6793);
		t[4379].setObserver(t[1219]);
		t[4380].setExpr(Cache.c1.s358);
		t[4380].setObserver(t[1219]);
		t[4381].setExpr(2);
		t[4381].setObserver(t[1219]);
		t[4382].setExpr(19);
		t[4382].setObserver(t[1219]);
		t[4383].setExpr(1);
		// Gate for the join in t[4384], which reads it as its ExprIf condition.
		t[4383].setObserver(t[4384]);
		// Local 0 holds (e, (115,206,e), (115,157,e)) for each e of (115, 8, 1). Local 1 holds (f,
		// (150,808,f), (150,867,f), (150,797,f)) for each f of (150, 8, 1). Local 2 pairs each x
		// of local 0 with each y of local 1 where x's first and y's second fields pass
		// ExprAnythingIn and x's third equals the head of y's second, giving (y1, x2, y3, y4).
		// ExprConcat flattens those lists. The final ExprForall keeps y1 when (1, 100, 1) holds
		// and x2 and y3 both exceed y4. For example, (f, 5, 7, 3) is kept and (f, 5, 2, 3) is not.
		t[4384].setExpr(new ExprIf(new VariableAttr(t[4383]),
			new ExprLocBind(new LocBind[]{
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(0),
							new VariableAttr(new AttrRefWithIndex(115, 206, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 157, 7, new VariableLocal(0))) }),
						new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)),
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(1),
							new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))),
							new VariableAttr(new AttrRefWithIndex(150, 867, 7, new VariableLocal(1))),
							new VariableAttr(new AttrRefWithIndex(150, 797, 7, new VariableLocal(1))) }),
						new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) },
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
								new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(3)),
								new ExprSecond(new VariableLocal(2)),
								new ExprThird(new VariableLocal(3)),
								new ExprFourth(new VariableLocal(3)) }),
							new VariableLocal(1), false),
						new VariableLocal(0), false)),
					new ExprForall(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 100, 7, ValueInt.valueInt1)),
								new ExprGtDouble(new ExprSecond(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)))),
							new ExprGtDouble(new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)))),
						new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))),
			new ExprList(new Expr[0])));
		// t[4386] tests this list for emptiness, and t[1219] is the block's shared observer.
		t[4384].setObserver(new AttrRef[2]{
				t[4386],
				t[1219]
			});
		t[4385].setExpr(1721);
		// Non-empty test on the joined list. It is false whenever the gate is off, because the
		// else branch is an empty list.
		t[4386].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4384]))));
		// Block for slots 4388 to 4398, with shared observer t[1220]. Its second text slot is
		// ValueString.valueString0 rather than a Cache.c14 entry.
		t[4388].setExpr(1);
		t[4388].setObserver(new AttrRef[1]{
				t[1220]
			});
		t[4389].setExpr(0);
		t[4389].setObserver(t[1220]);
		t[4390].setExpr(Cache.c14.s6794);
		t[4390].setObserver(t[1220]);
		t[4391].setExpr(ValueString.valueString0);
		t[4391].setObserver(t[1220]);
		t[4392].setExpr(Cache.c1.s358);
		t[4392].setObserver(t[1220]);
		t[4393].setExpr(2);
		t[4393].setObserver(t[1220]);
		t[4394].setExpr(26);
		t[4394].setObserver(t[1220]);
		t[4395].setExpr(1);
		t[4395].setObserver(t[4396]);
		// Same join shape as t[4384]. Here x is (e, (115,221,e), (115,224,e), (115,157,e)) and y
		// is (f, (150,808,f), (150,723,f)). The match compares x's fourth field with the head of
		// y's second and yields (y1, x2, x3, y3). A result z is kept when z2 − z3 > 0 and z4
		// exceeds that difference. So (f, 10, 4, 8) passes, since 6 > 0 and 8 > 6, and (f, 10, 4,
		// 6) fails, since 6 is not above 6.
		t[4396].setExpr(new ExprIf(new VariableAttr(t[4395]),
			new ExprLocBind(new LocBind[]{
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(0),
							new VariableAttr(new AttrRefWithIndex(115, 221, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 224, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 157, 7, new VariableLocal(0))) }),
						new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)),
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(1),
							new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))),
							new VariableAttr(new AttrRefWithIndex(150, 723, 7, new VariableLocal(1))) }),
						new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) },
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
								new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(3)),
								new ExprSecond(new VariableLocal(2)),
								new ExprThird(new VariableLocal(2)),
								new ExprThird(new VariableLocal(3)) }),
							new VariableLocal(1), false),
						new VariableLocal(0), false)),
					new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), ValueInt.valueInt0),
							new ExprGtDouble(new ExprFourth(new VariableLocal(3)), new ExprSubDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))))),
						new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))),
			new ExprList(new Expr[0])));
		// t[4398] reads this list, so it is listed with t[1220].
		t[4396].setObserver(new AttrRef[2]{
				t[4398],
				t[1220]
			});
		t[4397].setExpr(1727);
		t[4398].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4396]))));
		// Block for slots 4400 to 4410, with shared observer t[1221]. Its constants match those of
		// the previous block except for the Cache.c14 text.
		t[4400].setExpr(1);
		t[4400].setObserver(new AttrRef[1]{
				t[1221]
			});
		t[4401].setExpr(0);
		t[4401].setObserver(t[1221]);
		t[4402].setExpr(Cache.c14.s6795);
		t[4402].setObserver(t[1221]);
		t[4403].setExpr(ValueString.valueString0);
		t[4403].setObserver(t[1221]);
		t[4404].setExpr(Cache.c1.s358);
		t[4404].setObserver(t[1221]);
		t[4405].setExpr(2);
		t[4405].setObserver(t[1221]);
		t[4406].setExpr(26);
		t[4406].setObserver(t[1221]);
		t[4407].setExpr(1);
		t[4407].setObserver(t[4408]);
		// Sources, join key and tuple are the same as in t[4396]; only the last filter differs. It
		// keeps z1 when z2 − z3 ≤ 0 and z4 ≠ 0, so (f, 4, 4, 2) is kept. A given joined tuple can
		// satisfy at most one of these two filters, because one needs a positive difference and
		// the other a non-positive one.
		t[4408].setExpr(new ExprIf(new VariableAttr(t[4407]),
			new ExprLocBind(new LocBind[]{
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(0),
							new VariableAttr(new AttrRefWithIndex(115, 221, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 224, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 157, 7, new VariableLocal(0))) }),
						new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)),
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(1),
							new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))),
							new VariableAttr(new AttrRefWithIndex(150, 723, 7, new VariableLocal(1))) }),
						new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) },
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
								new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(3)),
								new ExprSecond(new VariableLocal(2)),
								new ExprThird(new VariableLocal(2)),
								new ExprThird(new VariableLocal(3)) }),
							new VariableLocal(1), false),
						new VariableLocal(0), false)),
					new ExprForall(new ExprAndBool(new ExprLeDouble(new ExprSubDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), ValueInt.valueInt0),
							new ExprNeqDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt0)),
						new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))),
			new ExprList(new Expr[0])));
		// t[4410] reads this list, so it is listed with t[1221].
		t[4408].setObserver(new AttrRef[2]{
				t[4410],
				t[1221]
			});
		t[4409].setExpr(1728);
		t[4410].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4408]))));
		// Block for slots 4412 to 4422, with shared observer t[1213]. Its second text slot uses
		// Cache.c14.s6786, which recurs in several later blocks.
		t[4412].setExpr(1);
		t[4412].setObserver(new AttrRef[1]{
				t[1213]
			});
		t[4413].setExpr(0);
		t[4413].setObserver(t[1213]);
		t[4414].setExpr(Cache.c14.s6796);
		t[4414].setObserver(t[1213]);
		t[4415].setExpr(Cache.c14.s6786);
		t[4415].setObserver(t[1213]);
		t[4416].setExpr(Cache.c1.s358);
		t[4416].setObserver(t[1213]);
		t[4417].setExpr(2);
		t[4417].setObserver(t[1213]);
		t[4418].setExpr(39);
		t[4418].setObserver(t[1213]);
		// Gate for t[4420]. Every block pairs a flag set to 1 with the list that reads it.
		t[4419].setExpr(1);
		t[4419].setObserver(t[4420]);
		// Runs only when t[26] is true and (5, 12, 1) orders before Cache.c1.s39 under
		// ExprLtString. It then yields each f of (150, 8, 1) whose (150, 185, f) is true. A failed
		// test or an off gate gives an empty list. The same shape recurs with (150, 186), (150,
		// 187) and (150, 188) in later blocks.
		t[4420].setExpr(new ExprIf(new VariableAttr(t[4419]),
			new ExprIf(new ExprAndBool(new VariableAttr(t[26]), new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39)),
				new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 185, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		// t[4422] reads this list, so it is listed with t[1213].
		t[4420].setObserver(new AttrRef[2]{
				t[4422],
				t[1213]
			});
		t[4421].setExpr(1739);
		t[4422].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4420]))));
		// Block for slots 4424 to 4434, with shared observer t[1214]. Its integers are 2 and 65.
		t[4424].setExpr(1);
		t[4424].setObserver(new AttrRef[1]{
				t[1214]
			});
		t[4425].setExpr(0);
		t[4425].setObserver(t[1214]);
		t[4426].setExpr(Cache.c14.s6797);
		t[4426].setObserver(t[1214]);
		t[4427].setExpr(Cache.c14.s6786);
		t[4427].setObserver(t[1214]);
		t[4428].setExpr(Cache.c1.s358);
		t[4428].setObserver(t[1214]);
		t[4429].setExpr(2);
		t[4429].setObserver(t[1214]);
		t[4430].setExpr(65);
		t[4430].setObserver(t[1214]);
		t[4431].setExpr(1);
		t[4431].setObserver(t[4432]);
		// Same condition as t[4420]. Rows are selected by (150, 186, f) instead.
		t[4432].setExpr(new ExprIf(new VariableAttr(t[4431]),
			new ExprIf(new ExprAndBool(new VariableAttr(t[26]), new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39)),
				new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 186, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		t[4432].setObserver(new AttrRef[2]{
				t[4434],
				t[1214]
			});
		t[4433].setExpr(1740);
		t[4434].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4432]))));
		// Block for slots 4436 to 4446, with shared observer t[1215].
		t[4436].setExpr(1);
		t[4436].setObserver(new AttrRef[1]{
				t[1215]
			});
		t[4437].setExpr(0);
		t[4437].setObserver(t[1215]);
		t[4438].setExpr(Cache.c14.s6798);
		t[4438].setObserver(t[1215]);
		t[4439].setExpr(Cache.c14.s6786);
		t[4439].setObserver(t[1215]);
		t[4440].setExpr(Cache.c1.s358);
		t[4440].setObserver(t[1215]);
		t[4441].setExpr(2);
		t[4441].setObserver(t[1215]);
		t[4442].setExpr(44);
		t[4442].setObserver(t[1215]);
		t[4443].setExpr(1);
		t[4443].setObserver(t[4444]);
		// Same condition as t[4420]. Rows are selected by (150, 187, f).
		t[4444].setExpr(new ExprIf(new VariableAttr(t[4443]),
			new ExprIf(new ExprAndBool(new VariableAttr(t[26]), new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39)),
				new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 187, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		t[4444].setObserver(new AttrRef[2]{
				t[4446],
				t[1215]
			});
		t[4445].setExpr(1741);
		t[4446].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4444]))));
		// Block for slots 4448 to 4458, with shared observer t[1216].
		t[4448].setExpr(1);
		t[4448].setObserver(new AttrRef[1]{
				t[1216]
			});
		t[4449].setExpr(0);
		t[4449].setObserver(t[1216]);
		t[4450].setExpr(Cache.c14.s6799);
		t[4450].setObserver(t[1216]);
		t[4451].setExpr(Cache.c14.s6800);
		t[4451].setObserver(t[1216]);
		t[4452].setExpr(Cache.c1.s358);
		t[4452].setObserver(t[1216]);
		t[4453].setExpr(2);
		t[4453].setObserver(t[1216]);
		t[4454].setExpr(54);
		t[4454].setObserver(t[1216]);
		t[4455].setExpr(1);
		t[4455].setObserver(t[4456]);
		// Gives [1] only when all five nested ExprAndBool terms hold. The lists at (5, 9, 1) and
		// (150, 8, 1) must be non-empty, (5, 1007, 1) must be true, and FunUserDef.Some_512 must
		// be false for both (150, 801, 1) and (197, 360, 1). Any failed term gives an empty list.
		t[4456].setExpr(new ExprIf(new VariableAttr(t[4455]),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 1)))),
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(150, 8, 1))))),
							new VariableAttr(new AttrRefWithIndex(5, 1007, 7, ValueInt.valueInt1))),
						new ExprNot(new ExprFun(FunUserDef.Some_512, new Expr[]{ new VariableAttr(new AttrRefWithIndex(150, 801, 1)) }))),
					new ExprNot(new ExprFun(FunUserDef.Some_512, new Expr[]{ new VariableAttr(new AttrRefWithIndex(197, 360, 1)) }))),
				new ExprList(new Expr[]{ ValueInt.valueInt1 }),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		// t[4458] reads this list, so it is listed with t[1216].
		t[4456].setObserver(new AttrRef[2]{
				t[4458],
				t[1216]
			});
		t[4457].setExpr(1906);
		t[4458].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4456]))));
		// Block for slots 4460 to 4470, with shared observer t[1217]. Its integers are 1 and 7.
		t[4460].setExpr(1);
		t[4460].setObserver(new AttrRef[1]{
				t[1217]
			});
		// This block and several later ones store 1 here, where the others store 0.
		t[4461].setExpr(1);
		t[4461].setObserver(t[1217]);
		t[4462].setExpr(Cache.c14.s6801);
		t[4462].setObserver(t[1217]);
		t[4463].setExpr(ValueString.valueString0);
		t[4463].setObserver(t[1217]);
		t[4464].setExpr(Cache.c1.s358);
		t[4464].setObserver(t[1217]);
		t[4465].setExpr(1);
		t[4465].setObserver(t[1217]);
		t[4466].setExpr(7);
		t[4466].setObserver(t[1217]);
		t[4467].setExpr(1);
		t[4467].setObserver(t[4468]);
		// Keeps each f of (150, 8, 1) where (5, 1007, 1) or (150, 801, f) is true, and where (150,
		// 359, f) or (150, 395, f) is above 0. For example, with 1007 false, 801 true, 359 = 0 and
		// 395 = 3, f is kept. With 1007 and 801 both false, no row passes.
		t[4468].setExpr(new ExprIf(new VariableAttr(t[4467]),
			new ExprForall(new ExprAndBool(
					new ExprOrBool(new VariableAttr(new AttrRefWithIndex(5, 1007, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 801, 7, new VariableLocal(0)))),
					new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 359, 7, new VariableLocal(0))), ValueInt.valueInt0),
						new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 395, 7, new VariableLocal(0))), ValueInt.valueInt0))),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		// t[4470] reads this list, so it is listed with t[1217].
		t[4468].setObserver(new AttrRef[2]{
				t[4470],
				t[1217]
			});
		t[4469].setExpr(1907);
		t[4470].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4468]))));
		// Block for slots 4472 to 4482, with shared observer t[1176].
		t[4472].setExpr(1);
		t[4472].setObserver(new AttrRef[1]{
				t[1176]
			});
		t[4473].setExpr(1);
		t[4473].setObserver(t[1176]);
		t[4474].setExpr(Cache.c14.s6802);
		t[4474].setObserver(t[1176]);
		t[4475].setExpr(ValueString.valueString0);
		t[4475].setObserver(t[1176]);
		t[4476].setExpr(Cache.c1.s358);
		t[4476].setObserver(t[1176]);
		t[4477].setExpr(2);
		t[4477].setObserver(t[1176]);
		t[4478].setExpr(26);
		t[4478].setObserver(t[1176]);
		t[4479].setExpr(1);
		t[4479].setObserver(t[4480]);
		// Join where x is (e, (115,214,e), (115,221,e), (115,24,e) − (115,23,e)), using
		// ExprSubInt, and y is (f, (150,808,f)). Pairs match when x4 equals the head of y2, giving
		// (y1, x2, x3), and y1 is kept when x2 > x3. For example, (115,24,e) = 10 and (115,23,e) =
		// 4 give key 6, so that x joins only the y whose second field starts with 6.
		t[4480].setExpr(new ExprIf(new VariableAttr(t[4479]),
			new ExprLocBind(new LocBind[]{
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(0),
							new VariableAttr(new AttrRefWithIndex(115, 214, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 221, 7, new VariableLocal(0))),
							new ExprSubInt(new VariableAttr(new AttrRefWithIndex(115, 24, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 23, 7, new VariableLocal(0)))) }),
						new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)),
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(1),
							new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))) }),
						new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) },
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
								new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(3)),
								new ExprSecond(new VariableLocal(2)),
								new ExprThird(new VariableLocal(2)) }),
							new VariableLocal(1), false),
						new VariableLocal(0), false)),
					new ExprForall(new ExprGtDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))),
						new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))),
			new ExprList(new Expr[0])));
		// t[4482] reads this list, so it is listed with t[1176].
		t[4480].setObserver(new AttrRef[2]{
				t[4482],
				t[1176]
			});
		t[4481].setExpr(1038);
		t[4482].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4480]))));
		// Block for slots 4484 to 4494, with shared observer t[1188]. Its Cache.c1 string is s359
		// rather than the s358 most blocks use.
		t[4484].setExpr(1);
		t[4484].setObserver(new AttrRef[1]{
				t[1188]
			});
		t[4485].setExpr(1);
		t[4485].setObserver(t[1188]);
		t[4486].setExpr(Cache.c14.s6803);
		t[4486].setObserver(t[1188]);
		t[4487].setExpr(ValueString.valueString0);
		t[4487].setObserver(t[1188]);
		t[4488].setExpr(Cache.c1.s359);
		t[4488].setObserver(t[1188]);
		t[4489].setExpr(1);
		t[4489].setObserver(t[1188]);
		t[4490].setExpr(15);
		t[4490].setObserver(t[1188]);
		t[4491].setExpr(1);
		t[4491].setObserver(t[4492]);
		// Iterates over (204, 8, 1) instead of (150, 8, 1). It keeps each element whose values at
		// (204, 215) and (204, 251) differ under ExprNeqDouble.
		t[4492].setExpr(new ExprIf(new VariableAttr(t[4491]),
			new ExprForall(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(204, 215, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(204, 251, 7, new VariableLocal(0)))),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(204, 8, 1)), false),
			new ExprList(new Expr[0])));
		// t[4494] reads this list, so it is listed with t[1188].
		t[4492].setObserver(new AttrRef[2]{
				t[4494],
				t[1188]
			});
		t[4493].setExpr(107);
		t[4494].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4492]))));
		// Block for slots 4496 to 4506, with shared observer t[1222].
		t[4496].setExpr(1);
		t[4496].setObserver(new AttrRef[1]{
				t[1222]
			});
		t[4497].setExpr(0);
		t[4497].setObserver(t[1222]);
		t[4498].setExpr(Cache.c14.s6804);
		t[4498].setObserver(t[1222]);
		t[4499].setExpr(Cache.c14.s6786);
		t[4499].setObserver(t[1222]);
		t[4500].setExpr(Cache.c1.s358);
		t[4500].setObserver(t[1222]);
		t[4501].setExpr(2);
		t[4501].setObserver(t[1222]);
		t[4502].setExpr(27);
		t[4502].setObserver(t[1222]);
		t[4503].setExpr(1);
		t[4503].setObserver(t[4504]);
		// Same condition as t[4420]. Rows are selected by (150, 188, f).
		t[4504].setExpr(new ExprIf(new VariableAttr(t[4503]),
			new ExprIf(new ExprAndBool(new VariableAttr(t[26]), new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39)),
				new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 188, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		t[4504].setObserver(new AttrRef[2]{
				t[4506],
				t[1222]
			});
		t[4505].setExpr(399);
		t[4506].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4504]))));
		// Block for slots 4508 to 4518, with shared observer t[1202].
		t[4508].setExpr(1);
		t[4508].setObserver(new AttrRef[1]{
				t[1202]
			});
		t[4509].setExpr(0);
		t[4509].setObserver(t[1202]);
		t[4510].setExpr(Cache.c14.s6805);
		t[4510].setObserver(t[1202]);
		t[4511].setExpr(Cache.c14.s6806);
		t[4511].setObserver(t[1202]);
		t[4512].setExpr(Cache.c1.s358);
		t[4512].setObserver(t[1202]);
		t[4513].setExpr(2);
		t[4513].setObserver(t[1202]);
		t[4514].setExpr(35);
		t[4514].setObserver(t[1202]);
		t[4515].setExpr(1);
		t[4515].setObserver(t[4516]);
		// Keeps f where (150, 901, f) > 0, the ExprSum over (187, 145, 1) is above 0, and the sum
		// over (187, 142, 1) equals 0. Neither sum depends on f, so when a sum test fails the
		// result is empty whatever the rows hold.
		t[4516].setExpr(new ExprIf(new VariableAttr(t[4515]),
			new ExprForall(new ExprAndBool(new ExprAndBool(
						new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 901, 7, new VariableLocal(0))), ValueInt.valueInt0),
						new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 145, 1))), ValueInt.valueInt0)),
					new ExprEqqDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 142, 1))), ValueInt.valueInt0)),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		// t[4518] reads this list, so it is listed with t[1202].
		t[4516].setObserver(new AttrRef[2]{
				t[4518],
				t[1202]
			});
		t[4517].setExpr(1332);
		t[4518].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4516]))));
		// Block for slots 4520 to 4530, with shared observer t[1223].
		t[4520].setExpr(1);
		t[4520].setObserver(new AttrRef[1]{
				t[1223]
			});
		t[4521].setExpr(1);
		t[4521].setObserver(t[1223]);
		t[4522].setExpr(Cache.c14.s6807);
		t[4522].setObserver(t[1223]);
		t[4523].setExpr(Cache.c14.s6808);
		t[4523].setObserver(t[1223]);
		t[4524].setExpr(Cache.c1.s358);
		t[4524].setObserver(t[1223]);
		t[4525].setExpr(2);
		t[4525].setObserver(t[1223]);
		t[4526].setExpr(34);
		t[4526].setObserver(t[1223]);
		t[4527].setExpr(1);
		t[4527].setObserver(t[4528]);
		// Keeps f where (150, 476, f) is true and (150, 895, f) is above 0.
		t[4528].setExpr(new ExprIf(new VariableAttr(t[4527]),
			new ExprForall(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(150, 476, 7, new VariableLocal(0))),
					new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 895, 7, new VariableLocal(0))), ValueInt.valueInt0)),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		t[4528].setObserver(new AttrRef[2]{
				t[4530],
				t[1223]
			});
		t[4529].setExpr(412);
		t[4530].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4528]))));
		// Block for slots 4532 to 4542, with shared observer t[1177].
		t[4532].setExpr(1);
		t[4532].setObserver(new AttrRef[1]{
				t[1177]
			});
		t[4533].setExpr(1);
		t[4533].setObserver(t[1177]);
		t[4534].setExpr(Cache.c14.s6809);
		t[4534].setObserver(t[1177]);
		t[4535].setExpr(Cache.c14.s6810);
		t[4535].setObserver(t[1177]);
		t[4536].setExpr(Cache.c1.s358);
		t[4536].setObserver(t[1177]);
		t[4537].setExpr(2);
		t[4537].setObserver(t[1177]);
		t[4538].setExpr(27);
		t[4538].setObserver(t[1177]);
		t[4539].setExpr(1);
		t[4539].setObserver(t[4540]);
		// Reads only index 1 of the (150, …) values. With (150, 8, 1) non-empty, it gives [1] when
		// (150, 476, 1) is true and (150, 753, 1) > 0, and ValueNothing.valueNothing otherwise. An
		// empty (150, 8, 1) or an off gate gives an empty list.
		t[4540].setExpr(new ExprIf(new VariableAttr(t[4539]),
			new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(150, 8, 1)))),
				new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(150, 476, 7, ValueInt.valueInt1)),
						new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 753, 7, ValueInt.valueInt1)), ValueInt.valueInt0)),
					new ExprList(new Expr[]{ ValueInt.valueInt1 }),
					ValueNothing.valueNothing),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		// t[4542] reads this value, so it is listed with t[1177].
		t[4540].setObserver(new AttrRef[2]{
				t[4542],
				t[1177]
			});
		t[4541].setExpr(1043);
		t[4542].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4540]))));
		// Block for slots 4544 to 4554, with shared observer t[1178].
		t[4544].setExpr(1);
		t[4544].setObserver(new AttrRef[1]{
				t[1178]
			});
		t[4545].setExpr(1);
		t[4545].setObserver(t[1178]);
		t[4546].setExpr(Cache.c14.s6811);
		t[4546].setObserver(t[1178]);
		t[4547].setExpr(Cache.c14.s6812);
		t[4547].setObserver(t[1178]);
		t[4548].setExpr(Cache.c1.s358);
		t[4548].setObserver(t[1178]);
		t[4549].setExpr(2);
		t[4549].setObserver(t[1178]);
		t[4550].setExpr(17);
		t[4550].setObserver(t[1178]);
		t[4551].setExpr(1);
		t[4551].setObserver(t[4552]);
		// Same three-way shape as t[4540]. With (150, 8, 1) non-empty, it gives [1] when (150,
		// 859, 1) > 0 and (150, 891, 1) − (150, 687, 1) + (150, 893, 1) < 0. For example, 100 −
		// 150 + 20 = −30 passes, while 100 − 50 + 20 = 70 does not.
		t[4552].setExpr(new ExprIf(new VariableAttr(t[4551]),
			new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(150, 8, 1)))),
				new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 859, 7, ValueInt.valueInt1)), ValueInt.valueInt0),
						new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 687, 7, ValueInt.valueInt1))),
								new VariableAttr(new AttrRefWithIndex(150, 893, 7, ValueInt.valueInt1))),
							ValueInt.valueInt0)),
					new ExprList(new Expr[]{ ValueInt.valueInt1 }),
					ValueNothing.valueNothing),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		t[4552].setObserver(new AttrRef[2]{
				t[4554],
				t[1178]
			});
		t[4553].setExpr(1044);
		t[4554].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4552]))));
		// Block for slots 4556 to 4566, with shared observer t[1179].
		t[4556].setExpr(1);
		t[4556].setObserver(new AttrRef[1]{
				t[1179]
			});
		t[4557].setExpr(0);
		t[4557].setObserver(t[1179]);
		t[4558].setExpr(Cache.c14.s6813);
		t[4558].setObserver(t[1179]);
		t[4559].setExpr(Cache.c14.s6814);
		t[4559].setObserver(t[1179]);
		t[4560].setExpr(Cache.c1.s358);
		t[4560].setObserver(t[1179]);
		t[4561].setExpr(2);
		t[4561].setObserver(t[1179]);
		t[4562].setExpr(25);
		t[4562].setObserver(t[1179]);
		t[4563].setExpr(1);
		t[4563].setObserver(t[4564]);
		// Widest join in this method. Here x is (e, (115,224,e), (115,221,e), (115,211,e),
		// (115,24,e) − (115,23,e)) and y is (f, (150,808,f), (150,879,f), (150,721,f)). x's fifth
		// field must equal the head of y's second, giving z = (y1, x2, x3, x4, y3, y4). z1 is kept
		// when z2 > 0, z2 exceeds both z3 and z4, and z5 > z6. For example, (f, 9, 5, 7, 4, 1)
		// passes and (f, 9, 5, 9, 4, 1) fails on z2 > z4.
		t[4564].setExpr(new ExprIf(new VariableAttr(t[4563]),
			new ExprLocBind(new LocBind[]{
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(0),
							new VariableAttr(new AttrRefWithIndex(115, 224, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 221, 7, new VariableLocal(0))),
							new VariableAttr(new AttrRefWithIndex(115, 211, 7, new VariableLocal(0))),
							new ExprSubInt(new VariableAttr(new AttrRefWithIndex(115, 24, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 23, 7, new VariableLocal(0)))) }),
						new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)),
					new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprTuple(new Expr[]{
							new VariableLocal(1),
							new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))),
							new VariableAttr(new AttrRefWithIndex(150, 879, 7, new VariableLocal(1))),
							new VariableAttr(new AttrRefWithIndex(150, 721, 7, new VariableLocal(1))) }),
						new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) },
				new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
						new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))),
								new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(3)),
								new ExprSecond(new VariableLocal(2)),
								new ExprThird(new VariableLocal(2)),
								new ExprFourth(new VariableLocal(2)),
								new ExprThird(new VariableLocal(3)),
								new ExprFourth(new VariableLocal(3)) }),
							new VariableLocal(1), false),
						new VariableLocal(0), false)),
					new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(
									new ExprGtDouble(new ExprSecond(new VariableLocal(3)), ValueInt.valueInt0),
									new ExprGtDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)))),
								new ExprGtDouble(new ExprSecond(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)))),
							new ExprGtDouble(new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)))),
						new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))),
			new ExprList(new Expr[0])));
		// t[4566] reads this list, so it is listed with t[1179].
		t[4564].setObserver(new AttrRef[2]{
				t[4566],
				t[1179]
			});
		t[4565].setExpr(1045);
		t[4566].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4564]))));
		// Block for slots 4568 to 4578, with shared observer t[1189].
		t[4568].setExpr(1);
		t[4568].setObserver(new AttrRef[1]{
				t[1189]
			});
		t[4569].setExpr(0);
		t[4569].setObserver(t[1189]);
		t[4570].setExpr(Cache.c14.s6815);
		t[4570].setObserver(t[1189]);
		t[4571].setExpr(ValueString.valueString0);
		t[4571].setObserver(t[1189]);
		t[4572].setExpr(Cache.c1.s358);
		t[4572].setObserver(t[1189]);
		t[4573].setExpr(2);
		t[4573].setObserver(t[1189]);
		t[4574].setExpr(32);
		t[4574].setObserver(t[1189]);
		t[4575].setExpr(1);
		t[4575].setObserver(t[4576]);
		// Keeps f when any of five clauses holds. Each clause needs (150, 891, f) ≥ 1000 and (150,
		// 687, f) + 1 < (150, 891, f) × k, and flags pick k. k is Cache.c1.f57 if (1, 86, 1) or
		// (150, 476, f) is true. Otherwise k is f55 if 94 and 95 or 98 hold, f55 if 97 holds, f50
		// if 96 holds, and f58 when 94, 98 and 97 are all false. Several clauses can apply
		// together, and then any factor that admits the row suffices. With 891 = 2000, the row
		// needs 687 + 1 < 2000k.
		t[4576].setExpr(new ExprIf(new VariableAttr(t[4575]),
			new ExprForall(new ExprOrBool(
					new ExprAndBool(new ExprAndBool(
							new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 476, 7, new VariableLocal(0)))),
							new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), ValueInt.valueInt1000)),
						new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 687, 7, new VariableLocal(0))), ValueInt.valueInt1),
							new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), Cache.c1.f57))),
					new ExprOrBool(
						new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
										new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))),
											new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))),
										new ExprNot(new VariableAttr(new AttrRefWithIndex(150, 476, 7, new VariableLocal(0))))),
									new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))),
								new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), ValueInt.valueInt1000)),
							new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 687, 7, new VariableLocal(0))), ValueInt.valueInt1),
								new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), Cache.c1.f55))),
						new ExprOrBool(
							new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
											new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)),
											new ExprNot(new VariableAttr(new AttrRefWithIndex(150, 476, 7, new VariableLocal(0))))),
										new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))),
									new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), ValueInt.valueInt1000)),
								new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 687, 7, new VariableLocal(0))), ValueInt.valueInt1),
									new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), Cache.c1.f55))),
							new ExprOrBool(
								new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
												new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)),
												new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))),
											new ExprNot(new VariableAttr(new AttrRefWithIndex(150, 476, 7, new VariableLocal(0))))),
										new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), ValueInt.valueInt1000)),
									new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 687, 7, new VariableLocal(0))), ValueInt.valueInt1),
										new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), Cache.c1.f50))),
								new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
														new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))),
														new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))),
													new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)))),
												new ExprNot(new VariableAttr(new AttrRefWithIndex(150, 476, 7, new VariableLocal(0))))),
											new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))),
										new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), ValueInt.valueInt1000)),
									new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 687, 7, new VariableLocal(0))), ValueInt.valueInt1),
										new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(150, 891, 7, new VariableLocal(0))), Cache.c1.f58))))))),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		// t[4578] reads this list, so it is listed with t[1189].
		t[4576].setObserver(new AttrRef[2]{
				t[4578],
				t[1189]
			});
		t[4577].setExpr(1173);
		t[4578].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4576]))));
		// Block for slots 4580 to 4590, with shared observer t[1224].
		t[4580].setExpr(1);
		t[4580].setObserver(new AttrRef[1]{
				t[1224]
			});
		t[4581].setExpr(0);
		t[4581].setObserver(t[1224]);
		t[4582].setExpr(Cache.c14.s6816);
		t[4582].setObserver(t[1224]);
		t[4583].setExpr(Cache.c14.s6817);
		t[4583].setObserver(t[1224]);
		t[4584].setExpr(Cache.c1.s358);
		t[4584].setObserver(t[1224]);
		t[4585].setExpr(2);
		t[4585].setObserver(t[1224]);
		t[4586].setExpr(29);
		t[4586].setObserver(t[1224]);
		t[4587].setExpr(1);
		t[4587].setObserver(t[4588]);
		// Keeps f where (150, 506, f) equals Cache.c1.f91 under ExprEqqDate and none of (150, 839,
		// f), (150, 881, f) or (150, 794, f) passes ExprAnythingIn.
		t[4588].setExpr(new ExprIf(new VariableAttr(t[4587]),
			new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(
							new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(150, 506, 7, new VariableLocal(0))), Cache.c1.f91),
							new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(150, 839, 7, new VariableLocal(0)))))),
						new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(150, 881, 7, new VariableLocal(0)))))),
					new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(150, 794, 7, new VariableLocal(0)))))),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		t[4588].setObserver(new AttrRef[2]{
				t[4590],
				t[1224]
			});
		t[4589].setExpr(482);
		t[4590].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4588]))));
		// Block for slots 4592 to 4602, with shared observer t[1225].
		t[4592].setExpr(1);
		t[4592].setObserver(new AttrRef[1]{
				t[1225]
			});
		t[4593].setExpr(0);
		t[4593].setObserver(t[1225]);
		t[4594].setExpr(Cache.c14.s6818);
		t[4594].setObserver(t[1225]);
		t[4595].setExpr(Cache.c14.s6819);
		t[4595].setObserver(t[1225]);
		t[4596].setExpr(Cache.c1.s358);
		t[4596].setObserver(t[1225]);
		t[4597].setExpr(2);
		t[4597].setObserver(t[1225]);
		t[4598].setExpr(32);
		t[4598].setObserver(t[1225]);
		t[4599].setExpr(1);
		t[4599].setObserver(t[4600]);
		// Keeps each f of (150, 8, 1) whose (150, 679, f) is true, with no further test.
		t[4600].setExpr(new ExprIf(new VariableAttr(t[4599]),
			new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 679, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		t[4600].setObserver(new AttrRef[2]{
				t[4602],
				t[1225]
			});
		t[4601].setExpr(487);
		t[4602].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4600]))));
		// Block for slots 4604 to 4614, with shared observer t[1226]. Its Cache.c1 string is s337,
		// and its integers are 2 and 10.
		t[4604].setExpr(1);
		t[4604].setObserver(new AttrRef[1]{
				t[1226]
			});
		t[4605].setExpr(0);
		t[4605].setObserver(t[1226]);
		t[4606].setExpr(Cache.c14.s6820);
		t[4606].setObserver(t[1226]);
		t[4607].setExpr(Cache.c14.s6821);
		t[4607].setObserver(t[1226]);
		t[4608].setExpr(Cache.c1.s337);
		t[4608].setObserver(t[1226]);
		t[4609].setExpr(2);
		t[4609].setObserver(t[1226]);
		t[4610].setExpr(10);
		t[4610].setObserver(t[1226]);
		t[4611].setExpr(1);
		t[4611].setObserver(t[4612]);
		// With (150, 8, 1) non-empty, gives [1] when (150, 445, 1) exceeds Cache.c14.i6822 and (5,
		// 818, 1) fails ExprAnythingIn, and ValueNothing otherwise. An empty source or an off gate
		// gives an empty list.
		t[4612].setExpr(new ExprIf(new VariableAttr(t[4611]),
			new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(150, 8, 1)))),
				new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 445, 7, ValueInt.valueInt1)), Cache.c14.i6822),
						new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5, 818, 7, ValueInt.valueInt1))))),
					new ExprList(new Expr[]{ ValueInt.valueInt1 }),
					ValueNothing.valueNothing),
				new ExprList(new Expr[0])),
			new ExprList(new Expr[0])));
		t[4612].setObserver(new AttrRef[2]{
				t[4614],
				t[1226]
			});
		t[4613].setExpr(494);
		t[4614].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4612]))));
		// Block for slots 4616 to 4626, with shared observer t[1190]. It is the last block wired
		// in this method.
		t[4616].setExpr(1);
		t[4616].setObserver(new AttrRef[1]{
				t[1190]
			});
		t[4617].setExpr(1);
		t[4617].setObserver(t[1190]);
		t[4618].setExpr(Cache.c14.s6823);
		t[4618].setObserver(t[1190]);
		t[4619].setExpr(Cache.c14.s6824);
		t[4619].setObserver(t[1190]);
		t[4620].setExpr(Cache.c1.s358);
		t[4620].setObserver(t[1190]);
		t[4621].setExpr(2);
		t[4621].setObserver(t[1190]);
		t[4622].setExpr(35);
		t[4622].setObserver(t[1190]);
		t[4623].setExpr(1);
		t[4623].setObserver(t[4624]);
		// Keeps f where (150, 897, f) > 0 and neither the sum over (187, 142, 1) nor the sum over
		// (188, 153, 1) is above 0. As in t[4516], these sums do not depend on the row and can
		// empty the whole result.
		t[4624].setExpr(new ExprIf(new VariableAttr(t[4623]),
			new ExprForall(new ExprAndBool(new ExprAndBool(
						new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(150, 897, 7, new VariableLocal(0))), ValueInt.valueInt0),
						new ExprNot(new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 142, 1))), ValueInt.valueInt0))),
					new ExprNot(new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(188, 153, 1))), ValueInt.valueInt0))),
				new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false),
			new ExprList(new Expr[0])));
		t[4624].setObserver(new AttrRef[2]{
				t[4626],
				t[1190]
			});
		t[4625].setExpr(1178);
		// Non-empty test on the last list. t[4624] names this slot as its observer above.
		t[4626].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(t[4624]))));


		// Setup continues in anothermethod1. Every slot wired in this method is in place before
		// that call.
		anothermethod1();
	}
}
