/*
 * Wires one block of the page's form attributes to their computing expressions and their
 * observers, and is part of the partial class Page__BVIRKFORSIDE__sid2. It works directly on
 * formRoot.attr, so that array must already hold at least 3399 entries, or the first indexing past
 * its end throws IndexOutOfRangeException. Most targets come in pairs: one attribute sums a column
 * reference selected by one of attrs[35] to attrs[38], and a partner reads the same column with a
 * different third argument, selected by an attribute from the 3222 to 3229 range. Several
 * attributes also get an observer, either another attribute or an AttrRefWithSelection, and text
 * attributes take shared constants from Cache.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BVIRKFORSIDE__sid2 : Page {
	void anothermethod4() {
		// Both locals alias the form's arrays, so every setExpr and setObserver below changes
		// formRoot's own attributes rather than copies.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// attrs[3256] and attrs[3257] get identical GetDfnText calls, each with its own args
		// array. Both have attrs[3255] as their observer, so either one is wired to the same
		// attribute.
		Attr a01 = attrs[3256];
		string name2 = "GetDfnText";
		TypeString inputType2 = Type.typeString;
		// The three arguments are a cached string expression followed by live references to
		// attrs[31] and attrs[32]. If those attributes change, the external function's input
		// changes with them.
		Expr[] args1 = new Expr[3];
		args1[0] = Cache.c8.s3862;
		args1[1] = new VariableAttr(attrs[31]);
		args1[2] = new VariableAttr(attrs[32]);
		// The last constructor argument, Cache.c2.ta562, is passed unchanged to both GetDfnText
		// expressions.
		a01.setExpr(new ExprExtFun(name2, inputType2, args1, Cache.c2.ta562));
		attrs[3256].setObserver(attrs[3255]);
		Attr a02 = attrs[3257];
		string name3 = "GetDfnText";
		TypeString inputType3 = Type.typeString;
		Expr[] args2 = new Expr[3];
		args2[0] = Cache.c8.s3862;
		args2[1] = new VariableAttr(attrs[31]);
		args2[2] = new VariableAttr(attrs[32]);
		a02.setExpr(new ExprExtFun(name3, inputType3, args2, Cache.c2.ta562));
		attrs[3257].setObserver(attrs[3255]);
		// Sum pattern: the reference (131, 313, 5) is indexed by the value of attrs[35], wrapped
		// in ExprMakeDefined, and then totalled by ExprSum. Decimals = 0 is set right after each
		// numeric expression.
		attrs[3259].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 313, 5, new VariableAttr(attrs[35]))))));
		attrs[3259].Decimals = 0;
		attrs[3261].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 323, 5, new VariableAttr(attrs[35]))))));
		attrs[3261].Decimals = 0;
		// Partner pattern: the same column 313, with third argument 7 instead of 5, is read
		// directly, indexed by attrs[3226]. It has no ExprMakeDefined or ExprSum, so it yields the
		// single referenced value. For example, attrs[3259] and attrs[3263] both use 313 but with
		// different selectors.
		attrs[3263].setExpr(new VariableAttr(new AttrRefWithIndex(131, 313, 7, new VariableAttr(attrs[3226]))));
		attrs[3263].Decimals = 0;
		attrs[3265].setExpr(new VariableAttr(new AttrRefWithIndex(131, 323, 7, new VariableAttr(attrs[3226]))));
		attrs[3265].Decimals = 0;
		// The attrs[36] sums at 318 and 328 pair with the attrs[3229] lookups at 318 and 328 a few
		// lines below. This repeats the attrs[35] and attrs[3226] pairing for 313 and 323.
		attrs[3267].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 318, 5, new VariableAttr(attrs[36]))))));
		attrs[3267].Decimals = 0;
		attrs[3269].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 328, 5, new VariableAttr(attrs[36]))))));
		attrs[3269].Decimals = 0;
		attrs[3271].setExpr(new VariableAttr(new AttrRefWithIndex(131, 318, 7, new VariableAttr(attrs[3229]))));
		attrs[3271].Decimals = 0;
		attrs[3273].setExpr(new VariableAttr(new AttrRefWithIndex(131, 328, 7, new VariableAttr(attrs[3229]))));
		attrs[3273].Decimals = 0;
		// attrs[3275] and attrs[3278] get the integer literal 1 through the setExpr overload that
		// takes a number, not an Expr object.
		attrs[3275].setExpr(1);
		// attrs[3276] is the boolean AND of attrs[2632] and attrs[3234], both read live through
		// VariableAttr.
		attrs[3276].setExpr(new ExprAndBool(new VariableAttr(attrs[2632]), new VariableAttr(attrs[3234])));
		attrs[3278].setExpr(1);
		// attrs[3280] and attrs[3290] take shared string constants from Cache.c11 rather than
		// computed expressions.
		attrs[3280].setExpr(Cache.c11.s5124);
		attrs[3282].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 351, 5, new VariableAttr(attrs[35]))))));
		attrs[3282].Decimals = 0;
		attrs[3284].setExpr(new VariableAttr(new AttrRefWithIndex(131, 351, 7, new VariableAttr(attrs[3226]))));
		attrs[3284].Decimals = 0;
		attrs[3286].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 353, 5, new VariableAttr(attrs[36]))))));
		attrs[3286].Decimals = 0;
		attrs[3288].setExpr(new VariableAttr(new AttrRefWithIndex(131, 353, 7, new VariableAttr(attrs[3229]))));
		attrs[3288].Decimals = 0;
		attrs[3290].setExpr(Cache.c11.s5123);
		attrs[3292].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 358, 5, new VariableAttr(attrs[35]))))));
		attrs[3292].Decimals = 0;
		// AttrRefWithSelection(66, 726, 2, 7) is an observer built from four numbers, not an
		// attribute taken from the attrs array. The same form recurs below with first argument 135
		// and ending in 2, 7.
		attrs[3292].setObserver(new AttrRefWithSelection(66, 726, 2, 7));
		attrs[3294].setExpr(new VariableAttr(new AttrRefWithIndex(131, 358, 7, new VariableAttr(attrs[3226]))));
		attrs[3294].Decimals = 0;
		attrs[3296].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 361, 5, new VariableAttr(attrs[36]))))));
		attrs[3296].Decimals = 0;
		attrs[3296].setObserver(new AttrRefWithSelection(66, 728, 2, 7));
		attrs[3298].setExpr(new VariableAttr(new AttrRefWithIndex(131, 361, 7, new VariableAttr(attrs[3229]))));
		attrs[3298].Decimals = 0;
		// The eight constants s8557 to s8564 go to every second attribute, 3300 through 3314.
		// s8558 and s8559 are used again at 3382 and 3380.
		attrs[3300].setExpr(Cache.c18.s8557);
		attrs[3302].setExpr(Cache.c18.s8558);
		attrs[3304].setExpr(Cache.c18.s8559);
		attrs[3306].setExpr(Cache.c18.s8560);
		attrs[3308].setExpr(Cache.c18.s8561);
		attrs[3310].setExpr(Cache.c18.s8562);
		attrs[3312].setExpr(Cache.c18.s8563);
		attrs[3314].setExpr(Cache.c18.s8564);
		// The attrs[37] block covers eight columns: 422, 417, 412, 427, 431, 436, 441 and 446.
		// Each column is summed here and then read directly through attrs[3222] at 3332 to 3346,
		// in the same column order.
		attrs[3316].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 422, 5, new VariableAttr(attrs[37]))))));
		attrs[3316].Decimals = 0;
		attrs[3316].setObserver(new AttrRefWithSelection(135, 1016, 2, 7));
		attrs[3318].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 417, 5, new VariableAttr(attrs[37]))))));
		attrs[3318].Decimals = 0;
		attrs[3318].setObserver(new AttrRefWithSelection(135, 1012, 2, 7));
		attrs[3320].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 412, 5, new VariableAttr(attrs[37]))))));
		attrs[3320].Decimals = 0;
		attrs[3320].setObserver(new AttrRefWithSelection(135, 1008, 2, 7));
		attrs[3322].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 427, 5, new VariableAttr(attrs[37]))))));
		attrs[3322].Decimals = 0;
		// attrs[3322] and attrs[3330] share attrs[2685] as their observer, while the other sums in
		// this block each get their own AttrRefWithSelection.
		attrs[3322].setObserver(attrs[2685]);
		attrs[3324].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 431, 5, new VariableAttr(attrs[37]))))));
		attrs[3324].Decimals = 0;
		attrs[3324].setObserver(new AttrRefWithSelection(135, 1032, 2, 7));
		attrs[3326].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 436, 5, new VariableAttr(attrs[37]))))));
		attrs[3326].Decimals = 0;
		attrs[3326].setObserver(new AttrRefWithSelection(135, 1036, 2, 7));
		attrs[3328].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 441, 5, new VariableAttr(attrs[37]))))));
		attrs[3328].Decimals = 0;
		attrs[3328].setObserver(new AttrRefWithSelection(135, 1040, 2, 7));
		attrs[3330].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 446, 5, new VariableAttr(attrs[37]))))));
		attrs[3330].Decimals = 0;
		attrs[3330].setObserver(attrs[2685]);
		attrs[3332].setExpr(new VariableAttr(new AttrRefWithIndex(131, 422, 7, new VariableAttr(attrs[3222]))));
		attrs[3332].Decimals = 0;
		attrs[3334].setExpr(new VariableAttr(new AttrRefWithIndex(131, 417, 7, new VariableAttr(attrs[3222]))));
		attrs[3334].Decimals = 0;
		attrs[3336].setExpr(new VariableAttr(new AttrRefWithIndex(131, 412, 7, new VariableAttr(attrs[3222]))));
		attrs[3336].Decimals = 0;
		attrs[3338].setExpr(new VariableAttr(new AttrRefWithIndex(131, 427, 7, new VariableAttr(attrs[3222]))));
		attrs[3338].Decimals = 0;
		attrs[3340].setExpr(new VariableAttr(new AttrRefWithIndex(131, 431, 7, new VariableAttr(attrs[3222]))));
		attrs[3340].Decimals = 0;
		attrs[3342].setExpr(new VariableAttr(new AttrRefWithIndex(131, 436, 7, new VariableAttr(attrs[3222]))));
		attrs[3342].Decimals = 0;
		attrs[3344].setExpr(new VariableAttr(new AttrRefWithIndex(131, 441, 7, new VariableAttr(attrs[3222]))));
		attrs[3344].Decimals = 0;
		attrs[3346].setExpr(new VariableAttr(new AttrRefWithIndex(131, 446, 7, new VariableAttr(attrs[3222]))));
		attrs[3346].Decimals = 0;
		// The attrs[38] block mirrors the attrs[37] block. Its columns are 465, 460, 450, 470,
		// 474, 479, 484 and 489, its direct reads are indexed by attrs[3224], and its shared
		// observer is attrs[2687].
		attrs[3348].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 465, 5, new VariableAttr(attrs[38]))))));
		attrs[3348].Decimals = 0;
		attrs[3348].setObserver(new AttrRefWithSelection(135, 1018, 2, 7));
		attrs[3350].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 460, 5, new VariableAttr(attrs[38]))))));
		attrs[3350].Decimals = 0;
		attrs[3350].setObserver(new AttrRefWithSelection(135, 1014, 2, 7));
		attrs[3352].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 450, 5, new VariableAttr(attrs[38]))))));
		attrs[3352].Decimals = 0;
		attrs[3352].setObserver(new AttrRefWithSelection(135, 1010, 2, 7));
		attrs[3354].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 470, 5, new VariableAttr(attrs[38]))))));
		attrs[3354].Decimals = 0;
		attrs[3354].setObserver(attrs[2687]);
		attrs[3356].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 474, 5, new VariableAttr(attrs[38]))))));
		attrs[3356].Decimals = 0;
		attrs[3356].setObserver(new AttrRefWithSelection(135, 1034, 2, 7));
		attrs[3358].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 479, 5, new VariableAttr(attrs[38]))))));
		attrs[3358].Decimals = 0;
		attrs[3358].setObserver(new AttrRefWithSelection(135, 1038, 2, 7));
		attrs[3360].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 484, 5, new VariableAttr(attrs[38]))))));
		attrs[3360].Decimals = 0;
		attrs[3360].setObserver(new AttrRefWithSelection(135, 1042, 2, 7));
		attrs[3362].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 489, 5, new VariableAttr(attrs[38]))))));
		attrs[3362].Decimals = 0;
		attrs[3362].setObserver(attrs[2687]);
		// These eight direct reads match the sums above column for column, so changing a column
		// number in one place needs the same change in its partner.
		attrs[3364].setExpr(new VariableAttr(new AttrRefWithIndex(131, 465, 7, new VariableAttr(attrs[3224]))));
		attrs[3364].Decimals = 0;
		attrs[3366].setExpr(new VariableAttr(new AttrRefWithIndex(131, 460, 7, new VariableAttr(attrs[3224]))));
		attrs[3366].Decimals = 0;
		attrs[3368].setExpr(new VariableAttr(new AttrRefWithIndex(131, 450, 7, new VariableAttr(attrs[3224]))));
		attrs[3368].Decimals = 0;
		attrs[3370].setExpr(new VariableAttr(new AttrRefWithIndex(131, 470, 7, new VariableAttr(attrs[3224]))));
		attrs[3370].Decimals = 0;
		attrs[3372].setExpr(new VariableAttr(new AttrRefWithIndex(131, 474, 7, new VariableAttr(attrs[3224]))));
		attrs[3372].Decimals = 0;
		attrs[3374].setExpr(new VariableAttr(new AttrRefWithIndex(131, 479, 7, new VariableAttr(attrs[3224]))));
		attrs[3374].Decimals = 0;
		attrs[3376].setExpr(new VariableAttr(new AttrRefWithIndex(131, 484, 7, new VariableAttr(attrs[3224]))));
		attrs[3376].Decimals = 0;
		attrs[3378].setExpr(new VariableAttr(new AttrRefWithIndex(131, 489, 7, new VariableAttr(attrs[3224]))));
		attrs[3378].Decimals = 0;
		// attrs[3380] and attrs[3382] reuse s8559 and s8558, already assigned to attrs[3304] and
		// attrs[3302], so those pairs show the same cached text.
		attrs[3380].setExpr(Cache.c18.s8559);
		attrs[3382].setExpr(Cache.c18.s8558);
		attrs[3384].setExpr(Cache.c18.s8565);
		// These three sums read columns 532, 537 and 542 through attrs[37], with no direct-read
		// partners. Their observers are numbered 968, 964 and 960, each a step of four lower than
		// the last.
		attrs[3386].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 532, 5, new VariableAttr(attrs[37]))))));
		attrs[3386].Decimals = 0;
		attrs[3386].setObserver(new AttrRefWithSelection(135, 968, 2, 7));
		attrs[3388].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 537, 5, new VariableAttr(attrs[37]))))));
		attrs[3388].Decimals = 0;
		attrs[3388].setObserver(new AttrRefWithSelection(135, 964, 2, 7));
		attrs[3390].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 542, 5, new VariableAttr(attrs[37]))))));
		attrs[3390].Decimals = 0;
		attrs[3390].setObserver(new AttrRefWithSelection(135, 960, 2, 7));
		attrs[3392].setExpr(Cache.c18.s8566);
		attrs[3394].setExpr(Cache.c18.s8567);
		// attrs[3396] is observed by attrs[3083], while attrs[3398], the last sum in this method,
		// gets a selection observer numbered 984.
		attrs[3396].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 547, 5, new VariableAttr(attrs[37]))))));
		attrs[3396].Decimals = 0;
		attrs[3396].setObserver(attrs[3083]);
		attrs[3398].setExpr(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(131, 549, 5, new VariableAttr(attrs[37]))))));
		attrs[3398].Decimals = 0;
		attrs[3398].setObserver(new AttrRefWithSelection(135, 984, 2, 7));
		((Attr)(object)subNode[0]).setExpr(2533);
		((Attr)(object)subNode[1]).setExpr(3398);
	}
}
