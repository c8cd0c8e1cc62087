/*
 * Builds a fresh expression tree from LandaRio.Delf.Base node types on each call to m and returns
 * it. An ExprLocBind pairs a LocBind, which holds an ExprForall over a literal list of two-element
 * tuples drawn from static members of Cache, with an ExprIf body. Inside the forall, ExprEqqString
 * compares ExprFirst of VariableLocal(1) with VariableLocal(0), and ExprSecond of VariableLocal(1)
 * is the projected value. The if node tests ExprLength of VariableLocal(1) and picks between
 * ExprHead of it and VariableLocal(0). Slot numbers 0 and 1 appear in both the bound part and the
 * body, so renumbering one part alone changes which value each reference reads.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
	/// <summary>
	/// The class has no fields and no state of its own, so each call to m depends only on the Cache
	/// members it reads at that moment. Because it is private and nested, only code inside
	/// FunUserDef can create it, including code in FunUserDef's other partial files.
	/// </summary>
	private class UpdateIsin_11_class {
		/// <summary>
		/// Every node, tuple and array in the result is created with new inside this call, so each
		/// call returns a separate tree. The tuple members are not created here; they are whatever
		/// the Cache members yield when the call runs. A caller that needs the same tree across
		/// several evaluations has to keep the returned value.
		/// </summary>
		public Expr m() {
			// In the table, several first entries share one second entry. Every pair from
			// Cache.c23.s11360 through Cache.c7.s3289 ends in Cache.c7.s3313, and so does every
			// pair from Cache.c23.s11495 through Cache.c7.s3284. The forall's last argument is the
			// literal false. In the ExprIf, ExprGtInt compares ExprLength(VariableLocal(1)) with
			// ValueInt.valueInt0. A length of 3 passes because 3 > 0, so the ExprHead branch is
			// chosen. A length of 0 fails, so the else branch VariableLocal(0) is chosen.
			return new ExprLocBind(new LocBind(0
				, new ExprForall(new ExprEqqString(new ExprFirst(new
				VariableLocal(1)
				), new
				VariableLocal(0)
				), new
				ExprSecond(new
				VariableLocal(1)
				), new
				ExprList(new Expr[] { new
					ExprTuple(new Expr[] {
						Cache.c23.s11325,
						Cache.c23.s11326
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11327,
						Cache.c23.s11326
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11328,
						Cache.c23.s11329
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11330,
						Cache.c23.s11331
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11332,
						Cache.c23.s11333
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11334,
						Cache.c23.s11335
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11336,
						Cache.c23.s11337
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11338,
						Cache.c23.s11339
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11340,
						Cache.c23.s11341
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11342,
						Cache.c23.s11343
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11344,
						Cache.c23.s11343
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2826,
						Cache.c23.s11345
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11346,
						Cache.c23.s11347
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3111,
						Cache.c7.s3286
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3203,
						Cache.c7.s3286
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2934,
						Cache.c7.s3286
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3112,
						Cache.c7.s3288
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3204,
						Cache.c7.s3288
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2937,
						Cache.c7.s3288
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11348,
						Cache.c23.s11349
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11350,
						Cache.c23.s11351
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11352,
						Cache.c23.s11353
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11354,
						Cache.c23.s11355
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11356,
						Cache.c23.s11357
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11358,
						Cache.c23.s11359
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11360,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11361,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2868,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3217,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3225,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3232,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3239,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3278,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3289,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2789,
						Cache.c23.s11362
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11363,
						Cache.c23.s11362
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11364,
						Cache.c23.s11365
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11366,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11367,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3189,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3218,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3226,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3233,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3242,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3282,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3298,
						Cache.c7.s3316
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11368,
						Cache.c6.s2965
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3154,
						Cache.c7.s3293
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3231,
						Cache.c7.s3293
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3241,
						Cache.c7.s3293
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3270,
						Cache.c7.s3293
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11369,
						Cache.c23.s11370
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11371,
						Cache.c23.s11372
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11373,
						Cache.c23.s11374
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11375,
						Cache.c23.s11376
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3195,
						Cache.c23.s11377
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11378,
						Cache.c23.s11379
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11380,
						Cache.c23.s11381
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11382,
						Cache.c23.s11383
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11384,
						Cache.c23.s11385
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11386,
						Cache.c23.s11387
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11388,
						Cache.c23.s11389
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11390,
						Cache.c23.s11391
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11392,
						Cache.c23.s11393
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2893,
						Cache.c6.s2931
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2795,
						Cache.c7.s3283
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11394,
						Cache.c23.s11395
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11396,
						Cache.c23.s11397
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11398,
						Cache.c23.s11399
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11400,
						Cache.c7.s3224
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11401,
						Cache.c7.s3224
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3188,
						Cache.c7.s3224
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3220,
						Cache.c7.s3224
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3384,
						Cache.c23.s11402
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11403,
						Cache.c7.s3206
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2935,
						Cache.c7.s3272
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2938,
						Cache.c7.s3274
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11404,
						Cache.c23.s11405
					}), new
					ExprTuple(new Expr[] {
						Cache.c9.s4043,
						Cache.c23.s11406
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11407,
						Cache.c23.s11408
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11409,
						Cache.c23.s11408
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11410,
						Cache.c23.s11411
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11412,
						Cache.c23.s11413
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11414,
						Cache.c23.s11415
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11416,
						Cache.c23.s11417
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11418,
						Cache.c23.s11419
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11420,
						Cache.c6.s2947
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11421,
						Cache.c23.s11422
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2830,
						Cache.c23.s11423
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11424,
						Cache.c7.s3245
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11425,
						Cache.c7.s3245
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3190,
						Cache.c7.s3245
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3219,
						Cache.c7.s3245
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3222,
						Cache.c7.s3245
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3234,
						Cache.c7.s3245
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11426,
						Cache.c23.s11427
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11428,
						Cache.c23.s11429
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11430,
						Cache.c23.s11431
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11432,
						Cache.c23.s11433
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2861,
						Cache.c7.s3201
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11434,
						Cache.c23.s11435
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11436,
						Cache.c23.s11437
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11438,
						Cache.c23.s11439
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11440,
						Cache.c23.s11441
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2778,
						Cache.c23.s11442
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11443,
						Cache.c23.s11442
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3166,
						Cache.c7.s3229
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11444,
						Cache.c23.s11445
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2762,
						Cache.c7.s3314
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3213,
						Cache.c7.s3314
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3246,
						Cache.c7.s3314
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3275,
						Cache.c7.s3314
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11446,
						Cache.c7.s3315
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2765,
						Cache.c7.s3315
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3247,
						Cache.c7.s3315
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3276,
						Cache.c7.s3315
					}), new
					ExprTuple(new Expr[] {
						Cache.c8.s3707,
						Cache.c23.s11447
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11448,
						Cache.c23.s11449
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11450,
						Cache.c8.s3906
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11451,
						Cache.c23.s11452
					}), new
					ExprTuple(new Expr[] {
						Cache.c8.s3912,
						Cache.c23.s11453
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11454,
						Cache.c23.s11455
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11456,
						Cache.c23.s11457
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11458,
						Cache.c23.s11459
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11460,
						Cache.c23.s11461
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11462,
						Cache.c23.s11463
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2872,
						Cache.c23.s11464
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11465,
						Cache.c6.s2970
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2850,
						Cache.c7.s3295
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2853,
						Cache.c7.s3297
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2879,
						Cache.c7.s3236
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11466,
						Cache.c23.s11467
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11468,
						Cache.c7.s3243
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3208,
						Cache.c7.s3243
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3187,
						Cache.c7.s3243
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3215,
						Cache.c7.s3243
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3223,
						Cache.c7.s3243
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3230,
						Cache.c7.s3243
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11469,
						Cache.c23.s11470
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11471,
						Cache.c23.s11472
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11473,
						Cache.c23.s11474
					}), new
					ExprTuple(new Expr[] {
						Cache.c8.s3750,
						Cache.c23.s11475
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11476,
						Cache.c23.s11477
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11478,
						Cache.c23.s11479
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3148,
						Cache.c7.s3291
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3197,
						Cache.c7.s3291
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3280,
						Cache.c7.s3291
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11480,
						Cache.c23.s11481
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11482,
						Cache.c23.s11483
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11484,
						Cache.c6.s2914
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11485,
						Cache.c6.s2914
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2950,
						Cache.c23.s11486
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11487,
						Cache.c23.s11488
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11489,
						Cache.c23.s11490
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11491,
						Cache.c23.s11492
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11493,
						Cache.c23.s11494
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11495,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11496,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3191,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3221,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3227,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3237,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3244,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3284,
						Cache.c7.s3313
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11497,
						Cache.c23.s11498
					}), new
					ExprTuple(new Expr[] {
						Cache.c23.s11499,
						Cache.c24.s11500
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11501,
						Cache.c6.s2892
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11502,
						Cache.c24.s11503
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11504,
						Cache.c24.s11505
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3196,
						Cache.c7.s3238
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11506,
						Cache.c24.s11507
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11508,
						Cache.c24.s11509
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11510,
						Cache.c24.s11511
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11512,
						Cache.c24.s11513
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3210,
						Cache.c7.s3290
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11514,
						Cache.c7.s3290
					}), new
					ExprTuple(new Expr[] {
						Cache.c8.s3578,
						Cache.c7.s3290
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3235,
						Cache.c7.s3290
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3240,
						Cache.c7.s3290
					}), new
					ExprTuple(new Expr[] {
						Cache.c7.s3277,
						Cache.c7.s3290
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11515,
						Cache.c24.s11516
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2878,
						Cache.c7.s3267
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2881,
						Cache.c7.s3268
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11517,
						Cache.c6.s2913
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11518,
						Cache.c24.s11519
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11520,
						Cache.c6.s2887
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11521,
						Cache.c24.s11522
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11523,
						Cache.c24.s11524
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11525,
						Cache.c24.s11526
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11527,
						Cache.c24.s11528
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11529,
						Cache.c24.s11530
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11531,
						Cache.c24.s11532
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11533,
						Cache.c24.s11534
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11535,
						Cache.c24.s11536
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2819,
						Cache.c24.s11537
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11538,
						Cache.c24.s11539
					}), new
					ExprTuple(new Expr[] {
						Cache.c6.s2777,
						Cache.c24.s11540
					}), new
					ExprTuple(new Expr[] {
						Cache.c24.s11541,
						Cache.c24.s11542
					}), new
					ExprTuple(new Expr[] {
						Cache.c9.s4057,
						Cache.c24.s11543
					})
					}), false))
				, new
				ExprIf(new
				ExprGtInt(new
				ExprLength(new
				VariableLocal(1)
				),
				ValueInt.valueInt0
				), new
				ExprHead(new
				VariableLocal(1)
				), new
				VariableLocal(0)
				));
		}
	}
}
