/*
 * Builds expression trees for three user-defined functions. Each class has one m() that returns a
 * tree and evaluates nothing itself. The first two classes return identical trees: they upper-case
 * their first local, pass it through an external "Trim" call, and give the result to Mem_571
 * together with a fixed list of 76 cached strings. The third class builds a recursive step search
 * over a 30-entry integer table. Each round tests candidates against a limit that involves
 * SlutligSkattBK_31, then calls SkattInkomstFA_Intern_30 again with the chosen value added to a
 * running total.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
	/// <summary>
	/// The list here is Cache.c24 entries s11568 through s11643, the same entries the next class
	/// uses, so a change to one list has to be repeated in the other to keep the two functions
	/// alike.
	/// </summary>
	class SkattereduktionRegional_28_class
	{
		/// <summary>
		/// Builds a new tree on every call and reads only shared Cache fields and Mem_571, so
		/// repeated calls produce equal trees.
		/// </summary>
		public Expr m()
		{
			// The input is normalised before Mem_571 sees it: local 0 is upper-cased first, then
			// passed as the only argument of the external "Trim" function, which is typed to
			// return a string and takes Cache.c1.ta98 as its last constructor argument. Mem_571
			// receives the string list first and the normalised value second.
			return
				new ExprFun(
					Mem_571,
					new ExprList(
						Cache.c24.s11568,Cache.c24.s11569,Cache.c24.s11570,
						Cache.c24.s11571,Cache.c24.s11572,Cache.c24.s11573,
						Cache.c24.s11574,Cache.c24.s11575,Cache.c24.s11576,
						Cache.c24.s11577,Cache.c24.s11578,Cache.c24.s11579,
						Cache.c24.s11580,Cache.c24.s11581,Cache.c24.s11582,
						Cache.c24.s11583,Cache.c24.s11584,Cache.c24.s11585,
						Cache.c24.s11586,Cache.c24.s11587,Cache.c24.s11588,
						Cache.c24.s11589,Cache.c24.s11590,Cache.c24.s11591,
						Cache.c24.s11592,Cache.c24.s11593,Cache.c24.s11594,
						Cache.c24.s11595,Cache.c24.s11596,Cache.c24.s11597,
						Cache.c24.s11598,Cache.c24.s11599,Cache.c24.s11600,
						Cache.c24.s11601,Cache.c24.s11602,Cache.c24.s11603,
						Cache.c24.s11604,Cache.c24.s11605,Cache.c24.s11606,
						Cache.c24.s11607,Cache.c24.s11608,Cache.c24.s11609,
						Cache.c24.s11610,Cache.c24.s11611,Cache.c24.s11612,
						Cache.c24.s11613,Cache.c24.s11614,Cache.c24.s11615,
						Cache.c24.s11616,Cache.c24.s11617,Cache.c24.s11618,
						Cache.c24.s11619,Cache.c24.s11620,Cache.c24.s11621,
						Cache.c24.s11622,Cache.c24.s11623,Cache.c24.s11624,
						Cache.c24.s11625,Cache.c24.s11626,Cache.c24.s11627,
						Cache.c24.s11628,Cache.c24.s11629,Cache.c24.s11630,
						Cache.c24.s11631,Cache.c24.s11632,Cache.c24.s11633,
						Cache.c24.s11634,Cache.c24.s11635,Cache.c24.s11636,
						Cache.c24.s11637,Cache.c24.s11638,Cache.c24.s11639,
						Cache.c24.s11640,Cache.c24.s11641,Cache.c24.s11642,
						Cache.c24.s11643
					),
					new ExprExtFun("Trim",Type.typeString,
						new Expr[]{
							new ExprUpperCase(
								new VariableLocal(0)
							)
						},
						Cache.c1.ta98
					)
				);
		}
	}
	/// <summary>
	/// Builds the same tree as SkattereduktionRegional_28_class, entry for entry, so both functions
	/// give the same answer for any input.
	/// </summary>
	class SkattereduktionRegionalNästaBeskÅr_29_class
	{
		/// <summary>
		/// Like the method above, it only constructs the tree. Evaluation happens wherever the
		/// returned Expr is run.
		/// </summary>
		public Expr m()
		{
			return
				new ExprFun(
					Mem_571,
					new ExprList(
						Cache.c24.s11568,Cache.c24.s11569,Cache.c24.s11570,
						Cache.c24.s11571,Cache.c24.s11572,Cache.c24.s11573,
						Cache.c24.s11574,Cache.c24.s11575,Cache.c24.s11576,
						Cache.c24.s11577,Cache.c24.s11578,Cache.c24.s11579,
						Cache.c24.s11580,Cache.c24.s11581,Cache.c24.s11582,
						Cache.c24.s11583,Cache.c24.s11584,Cache.c24.s11585,
						Cache.c24.s11586,Cache.c24.s11587,Cache.c24.s11588,
						Cache.c24.s11589,Cache.c24.s11590,Cache.c24.s11591,
						Cache.c24.s11592,Cache.c24.s11593,Cache.c24.s11594,
						Cache.c24.s11595,Cache.c24.s11596,Cache.c24.s11597,
						Cache.c24.s11598,Cache.c24.s11599,Cache.c24.s11600,
						Cache.c24.s11601,Cache.c24.s11602,Cache.c24.s11603,
						Cache.c24.s11604,Cache.c24.s11605,Cache.c24.s11606,
						Cache.c24.s11607,Cache.c24.s11608,Cache.c24.s11609,
						Cache.c24.s11610,Cache.c24.s11611,Cache.c24.s11612,
						Cache.c24.s11613,Cache.c24.s11614,Cache.c24.s11615,
						Cache.c24.s11616,Cache.c24.s11617,Cache.c24.s11618,
						Cache.c24.s11619,Cache.c24.s11620,Cache.c24.s11621,
						Cache.c24.s11622,Cache.c24.s11623,Cache.c24.s11624,
						Cache.c24.s11625,Cache.c24.s11626,Cache.c24.s11627,
						Cache.c24.s11628,Cache.c24.s11629,Cache.c24.s11630,
						Cache.c24.s11631,Cache.c24.s11632,Cache.c24.s11633,
						Cache.c24.s11634,Cache.c24.s11635,Cache.c24.s11636,
						Cache.c24.s11637,Cache.c24.s11638,Cache.c24.s11639,
						Cache.c24.s11640,Cache.c24.s11641,Cache.c24.s11642,
						Cache.c24.s11643
					),
					new ExprExtFun("Trim",Type.typeString,
						new Expr[]{
							new ExprUpperCase(
								new VariableLocal(0)
							)
						},
						Cache.c1.ta98
					)
				);
		}
	}
	/// <summary>
	/// Locals 0 to 7 are the eight parameters, since the recursive call at the end passes eight
	/// values back in the same order. Local 1 is the running total, local 2 the step chosen in the
	/// previous round, and locals 8 and 9 are the candidate list and the candidate under test.
	/// </summary>
	class SkattInkomstFA_Intern_30_class
	{
		/// <summary>
		/// Recursion ends only through the ExprAnythingIn test on local 9, when no candidate
		/// passes. The tree sets no depth limit.
		/// </summary>
		public Expr m()
		{
			// The first binding picks candidates from the 30-entry table that begins 1, 2, 4, 8.
			// When local 1 is zero, SubList_752 takes positions 1 up to the table's length, which
			// is the whole table. Otherwise the table is cut at PowTabIndex_24 of local 2. The
			// second binding keeps, via ExprLast over the forall, a candidate for which local0 −
			// local5 + local6 + (local9 + local1), minus SlutligSkattBK_31 of a 28-item tuple, is
			// at most local 7. In that tuple, item 13 is local 6 times 2/3 rounded (300 gives
			// 200), and item 17 is the trial total local9 + local1. A found candidate is added to
			// local 1 and becomes the next local 2. Without one, local 1 is returned.
			return
				new ExprLocBind(
					new LocBind[]{
						new LocBind(0,
							new ExprIf(
								new ExprEqqDouble(
									new VariableLocal(1),
									ValueInt.valueInt0
								),
								new ExprFun(SubList_752,
									new ExprList(
										ValueInt.valueInt1,ValueInt.valueInt2,
										ValueInt.valueInt4,ValueInt.valueInt8,
										Cache.c1.i256,Cache.c1.i253,
										Cache.c1.i414,Cache.c4.i1574,
										Cache.c24.i11545,Cache.c24.i11546,
										Cache.c24.i11547,Cache.c24.i11548,
										Cache.c24.i11549,Cache.c24.i11550,
										Cache.c24.i11551,Cache.c1.i139,
										Cache.c6.i2714,Cache.c24.i11552,
										Cache.c24.i11553,Cache.c24.i11554,
										Cache.c24.i11555,Cache.c24.i11556,
										Cache.c24.i11557,Cache.c24.i11558,
										Cache.c24.i11559,Cache.c24.i11560,
										Cache.c24.i11561,Cache.c24.i11562,
										Cache.c24.i11563,Cache.c24.i11564
									),
									ValueInt.valueInt1,
									new ExprLength(
										new ExprList(
											ValueInt.valueInt1,ValueInt.valueInt2,
											ValueInt.valueInt4,ValueInt.valueInt8,
											Cache.c1.i256,Cache.c1.i253,
											Cache.c1.i414,Cache.c4.i1574,
											Cache.c24.i11545,Cache.c24.i11546,
											Cache.c24.i11547,Cache.c24.i11548,
											Cache.c24.i11549,Cache.c24.i11550,
											Cache.c24.i11551,Cache.c1.i139,
											Cache.c6.i2714,Cache.c24.i11552,
											Cache.c24.i11553,Cache.c24.i11554,
											Cache.c24.i11555,Cache.c24.i11556,
											Cache.c24.i11557,Cache.c24.i11558,
											Cache.c24.i11559,Cache.c24.i11560,
											Cache.c24.i11561,Cache.c24.i11562,
											Cache.c24.i11563,Cache.c24.i11564
										)
									)
								),
								new ExprFun(SubList_752,
									new ExprList(
										ValueInt.valueInt1,ValueInt.valueInt2,
										ValueInt.valueInt4,ValueInt.valueInt8,
										Cache.c1.i256,Cache.c1.i253,
										Cache.c1.i414,Cache.c4.i1574,
										Cache.c24.i11545,Cache.c24.i11546,
										Cache.c24.i11547,Cache.c24.i11548,
										Cache.c24.i11549,Cache.c24.i11550,
										Cache.c24.i11551,Cache.c1.i139,
										Cache.c6.i2714,Cache.c24.i11552,
										Cache.c24.i11553,Cache.c24.i11554,
										Cache.c24.i11555,Cache.c24.i11556,
										Cache.c24.i11557,Cache.c24.i11558,
										Cache.c24.i11559,Cache.c24.i11560,
										Cache.c24.i11561,Cache.c24.i11562,
										Cache.c24.i11563,Cache.c24.i11564
									),
									ValueInt.valueInt1,
									new ExprFun(PowTabIndex_24,
										new VariableLocal(2)
									)
								)
							)
						),
						new LocBind(0,
							new ExprLast(
								new ExprForall(
									new ExprLeDouble(
										new ExprSubDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprSubDouble(
														new VariableLocal(0),
														new VariableLocal(5)
													),
													new VariableLocal(6)
												),
												new ExprAddDouble(
													new VariableLocal(9),
													new VariableLocal(1)
												)
											),
											new ExprFun(SlutligSkattBK_31,
												new ExprTuple(
													new VariableLocal(3),
													new VariableLocal(4),
													ValueInt.New(1),
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													new VariableLocal(0),
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													ValueInt.New(0),
													ValueInt.New(0),
													new VariableLocal(0),
													new VariableLocal(0),
													new ExprRound1(
														new ExprMulDouble(
															new VariableLocal(6),
															new ExprDivDouble(
																ValueInt.valueInt2,
																ValueInt.valueInt3
															)
														)
													),
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													new ExprAddDouble(
														new VariableLocal(9),
														new VariableLocal(1)
													),
													ValueNothing.valueNothing,
													ValueInt.New(1),
													Cache.c1.i368,
													ValueInt.New(0),
													ValueNothing.valueNothing,
													Cache.c10.i4578,
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													ValueNothing.valueNothing,
													ValueNothing.valueNothing
												)
											)
										),
										new VariableLocal(7)
									),
									new VariableLocal(9),
									new VariableLocal(8),
									false
								)
							)
						)
					},
					new ExprIf(
						new ExprAnythingIn(
							new VariableLocal(9)
						),
						new ExprFun(SkattInkomstFA_Intern_30,
							new VariableLocal(0),
							new ExprAddDouble(
								new VariableLocal(9),
								new VariableLocal(1)
							),
							new VariableLocal(9),
							new VariableLocal(3),
							new VariableLocal(4),
							new VariableLocal(5),
							new VariableLocal(6),
							new VariableLocal(7)
						),
						new VariableLocal(1)
					)
				);
		}
	}
}
