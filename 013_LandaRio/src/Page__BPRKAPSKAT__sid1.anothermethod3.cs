/*
 * Builds part of a page's formula graph on the shared Attr objects in formRoot.attr. Each step
 * installs an expression with setExpr, sometimes sets Decimals, and hands over an observer list
 * naming other attributes. Where those dependents are set up here, the list names the attributes
 * whose expressions read this one. Values run from inputs such as attrs[48], attrs[3363],
 * attrs[3991] and the ExprSum columns into the totals attrs[3591] and attrs[3569], and on to
 * attrs[3660] and attrs[3692]. attrs[3781] and attrs[3782] also receive restrictions that carry
 * action lists. The method ends by calling anothermethod4, so everything here is configured before
 * that setup runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAPSKAT__sid1 : Page
{
	#region anothermethod3
	/// <summary>
	/// Takes no arguments and returns nothing; every effect goes through objects reached from
	/// formRoot at fixed positions. formRoot.attr must hold at least 4490 entries and formRoot.node
	/// at least 3781. Otherwise an IndexOutOfRangeException stops the method partway, leaving the
	/// earlier setExpr and setObserver calls already applied.
	/// </summary>
	private void anothermethod3()
	{
	#line 1 "Instance"
	// Local alias of formRoot.attr. All wiring below addresses attributes by fixed position, so
	// any change to the order of that array would silently point every formula here at different
	// attributes.
	Attr[] attrs = formRoot.attr;
	#line 1 "Instance"
	// Used only once, for the ActionSend target sections[3780] inside the restriction on
	// attrs[3781].
	Section[] sections = formRoot.node;
	#line 44 "expr/BPRKAPSKAT.frm"
	// The expression is Not(And(Not(attrs[3363]), NotEmpty(attrs[3403]))). Worked case: with
	// attrs[3363] false and attrs[3403] holding text, the And is true and the result is false. If
	// attrs[3363] is true or attrs[3403] is empty, the result is true. The same shape recurs below
	// for the pairs 3424/3425, 3445/3446, 3504/3505, 3588/3589, 3613/3614, 3636/3637, 3724/3725,
	// 3778/3779, 3865/3866 and 3888/3889.
	attrs[3404].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3403])))));
	#line 51 "expr/BPRKAPSKAT.frm"
	// Starts attrs[3406] from the constant 0 through the int overload of setExpr. Its three
	// observers are its dependents: attrs[3707] is a plain copy of it, and attrs[3523] is
	// attrs[3085] and-ed with attrs[3406] equalling 0. The third observer, attrs[3085], is that
	// other input of attrs[3523].
	attrs[3406].setExpr(0);
	// A local alias for the same Attr object as attrs[3406], used only for the setObserver call
	// below.
	Attr attr3406 = attrs[3406];
	// The array length must match the number of slots filled next. A larger length would leave
	// null entries in the list passed to setObserver, and a smaller one throws on the last
	// assignment.
	AttrRef[] observers = new AttrRef[3];
	#line 58 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3707];
	#line 58 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3523];
	#line 58 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3085];
	// Called only after all three slots are filled, so the array it receives holds no null
	// entries.
	attr3406.setObserver(observers);
	#line 64 "expr/BPRKAPSKAT.frm"
	// Follows the same zero-start pattern as attrs[3406]. Its observers are attrs[3713] (a copy of
	// it), attrs[3486] (attrs[3160] and-ed with attrs[3408] equalling 0) and attrs[3160] itself.
	attrs[3408].setExpr(0);
	Attr attr3408 = attrs[3408];
	#line 65 "expr/BPRKAPSKAT.frm"
	// A fresh array is allocated instead of refilling the previous one, so the array already
	// passed to attrs[3406] is never written again.
	observers = new AttrRef[3];
	#line 71 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3713];
	#line 71 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3486];
	#line 71 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3160];
	attr3408.setObserver(observers);
	#line 76 "expr/BPRKAPSKAT.frm"
	// attrs[3410] sums attrs[150] with ExprSum. It is one of the ten terms added into attrs[3591],
	// which is why attrs[3591] appears in its observer list below. attrs[4489], its other
	// observer, is the flag that attrs[3471] tests.
	attrs[3410].setExpr(new ExprSum(new VariableAttr(attrs[150])));
	#line 77 "expr/BPRKAPSKAT.frm"
	attrs[3410].Decimals = 0;
	Attr attr3410 = attrs[3410];
	#line 81 "expr/BPRKAPSKAT.frm"
	// Two observers here, not three. Sums that feed attrs[3591] have two, while those feeding
	// attrs[3569], such as attrs[3417], also list a gated view of themselves.
	observers = new AttrRef[2];
	#line 85 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3591];
	#line 85 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[4489];
	attr3410.setObserver(observers);
	#line 88 "expr/BPRKAPSKAT.frm"
	// A plain copy of attrs[3991]. The attribute right after each ExprSum in this method gets the
	// same copy: 3411, 3418, 3432, 3439, 3459, 3482, 3528, 3544, 3802 and 3823.
	attrs[3411].setExpr(new VariableAttr(attrs[3991]));
	#line 94 "expr/BPRKAPSKAT.frm"
	// Zero start with three observers: attrs[3716] copies it, attrs[3494] is attrs[3162] and-ed
	// with attrs[3413] equalling 0, and attrs[3162] is that flag's other input.
	attrs[3413].setExpr(0);
	Attr attr3413 = attrs[3413];
	#line 95 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 101 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3716];
	#line 101 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3494];
	#line 101 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3162];
	attr3413.setObserver(observers);
	#line 106 "expr/BPRKAPSKAT.frm"
	// Same pattern for attrs[3415]: attrs[3719] copies it, attrs[3492] combines attrs[3180] with
	// attrs[3415] equalling 0, and attrs[3180] completes the list.
	attrs[3415].setExpr(0);
	Attr attr3415 = attrs[3415];
	#line 107 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 113 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3719];
	#line 113 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3492];
	#line 113 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3180];
	attr3415.setObserver(observers);
	#line 119 "expr/BPRKAPSKAT.frm"
	// attrs[3417] sums attrs[161] and feeds attrs[3569]. Its observer attrs[3829] shows
	// attrs[3417] unless the attrs[3781]/attrs[2815] gate blanks it. attrs[4489] is the same
	// second observer that attrs[3410] has.
	attrs[3417].setExpr(new ExprSum(new VariableAttr(attrs[161])));
	#line 120 "expr/BPRKAPSKAT.frm"
	attrs[3417].Decimals = 0;
	Attr attr3417 = attrs[3417];
	#line 127 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 134 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3829];
	#line 134 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3569];
	#line 134 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[4489];
	attr3417.setObserver(observers);
	#line 138 "expr/BPRKAPSKAT.frm"
	attrs[3418].setExpr(new VariableAttr(attrs[3991]));
	#line 144 "expr/BPRKAPSKAT.frm"
	// attrs[3420] follows the zero-start pattern. Its observers are attrs[3722] (copy),
	// attrs[3496] (attrs[3164] with attrs[3420] equalling 0) and attrs[3164].
	attrs[3420].setExpr(0);
	Attr attr3420 = attrs[3420];
	#line 145 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 151 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3722];
	#line 151 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3496];
	#line 151 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3164];
	attr3420.setObserver(observers);
	#line 156 "expr/BPRKAPSKAT.frm"
	// attrs[3422] follows the same pattern, observed by attrs[3728], by attrs[3500] (which tests
	// attrs[3422] against 0 with attrs[3166]) and by attrs[3166].
	attrs[3422].setExpr(0);
	Attr attr3422 = attrs[3422];
	#line 157 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 163 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3728];
	#line 163 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3500];
	#line 163 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3166];
	attr3422.setObserver(observers);
	#line 170 "expr/BPRKAPSKAT.frm"
	// Chooses text by the value of attrs[3993], testing in nesting order so the first match wins.
	// ValueInt.valueInt1, valueInt3 and valueInt4 give Cache.c11.s5340. valueInt2 gives
	// Cache.c11.s5152 joined by ExprAddString with AttrRefWithIndex(446, 215, 7,
	// ValueInt.valueInt1). A value matching none of the four gives ValueString.valueString0.
	attrs[3424].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt1), Cache.c11.s5340, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt2), new ExprAddString(Cache.c11.s5152, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt3), Cache.c11.s5340, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt4), Cache.c11.s5340, ValueString.valueString0)))));
	#line 170 "expr/BPRKAPSKAT.frm"
	// attrs[3425] is the one observer because its expression, set next, tests attrs[3424] with
	// ExprNotEmpty.
	attrs[3424].setObserver(attrs[3425]);
	#line 171 "expr/BPRKAPSKAT.frm"
	// Worked case: attrs[3363] false and attrs[3993] equal to valueInt1 make attrs[3424] hold
	// Cache.c11.s5340. If that text is non-empty, the And is true and the result is false.
	// attrs[3363] true makes the result true whatever attrs[3424] holds.
	attrs[3425].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3424])))));
	#line 177 "expr/BPRKAPSKAT.frm"
	// attrs[3427] follows the zero-start pattern: attrs[3731] copies it, attrs[3498] pairs
	// attrs[3191] with attrs[3427] equalling 0, and attrs[3191] is that flag's other input.
	attrs[3427].setExpr(0);
	Attr attr3427 = attrs[3427];
	#line 178 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 184 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3731];
	#line 184 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3498];
	#line 184 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3191];
	attr3427.setObserver(observers);
	#line 189 "expr/BPRKAPSKAT.frm"
	// Same for attrs[3429], observed by attrs[3734], by attrs[3507] (attrs[3216] with attrs[3429]
	// equalling 0) and by attrs[3216].
	attrs[3429].setExpr(0);
	Attr attr3429 = attrs[3429];
	#line 190 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 196 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3734];
	#line 196 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3507];
	#line 196 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3216];
	attr3429.setObserver(observers);
	#line 202 "expr/BPRKAPSKAT.frm"
	// attrs[3431] sums attrs[194] and is a term of attrs[3591]. Its second observer, attrs[2852],
	// is tested by attrs[3473] and is also an observer of attrs[3438].
	attrs[3431].setExpr(new ExprSum(new VariableAttr(attrs[194])));
	#line 203 "expr/BPRKAPSKAT.frm"
	attrs[3431].Decimals = 0;
	Attr attr3431 = attrs[3431];
	#line 210 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[2];
	#line 214 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3591];
	#line 214 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[2852];
	attr3431.setObserver(observers);
	#line 217 "expr/BPRKAPSKAT.frm"
	attrs[3432].setExpr(new VariableAttr(attrs[3991]));
	#line 223 "expr/BPRKAPSKAT.frm"
	// Zero start for attrs[3434]. Its observers are attrs[3737] (copy), attrs[3502] (attrs[3227]
	// with attrs[3434] equalling 0) and attrs[3227].
	attrs[3434].setExpr(0);
	Attr attr3434 = attrs[3434];
	#line 224 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 230 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3737];
	#line 230 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3502];
	#line 230 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3227];
	attr3434.setObserver(observers);
	#line 235 "expr/BPRKAPSKAT.frm"
	// Zero start for attrs[3436]. Its observers are attrs[3740], attrs[3509] (attrs[3245] with
	// attrs[3436] equalling 0) and attrs[3245].
	attrs[3436].setExpr(0);
	Attr attr3436 = attrs[3436];
	#line 236 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 242 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3740];
	#line 242 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3509];
	#line 242 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3245];
	attr3436.setObserver(observers);
	#line 248 "expr/BPRKAPSKAT.frm"
	// attrs[3438] sums attrs[205] into attrs[3569]. It is observed by its gated view attrs[3831],
	// by that total, and by attrs[2852], which it shares with attrs[3431].
	attrs[3438].setExpr(new ExprSum(new VariableAttr(attrs[205])));
	#line 249 "expr/BPRKAPSKAT.frm"
	attrs[3438].Decimals = 0;
	Attr attr3438 = attrs[3438];
	#line 256 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 263 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3831];
	#line 263 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3569];
	#line 263 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[2852];
	attr3438.setObserver(observers);
	#line 267 "expr/BPRKAPSKAT.frm"
	attrs[3439].setExpr(new VariableAttr(attrs[3991]));
	#line 273 "expr/BPRKAPSKAT.frm"
	// Zero start for attrs[3441]. Its observers are attrs[3743], attrs[3511] (attrs[3286] with
	// attrs[3441] equalling 0) and attrs[3286].
	attrs[3441].setExpr(0);
	Attr attr3441 = attrs[3441];
	#line 274 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 280 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3743];
	#line 280 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3511];
	#line 280 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3286];
	attr3441.setObserver(observers);
	#line 285 "expr/BPRKAPSKAT.frm"
	// Zero start for attrs[3443]. Its observers are attrs[3746], attrs[3513] (attrs[3288] with
	// attrs[3443] equalling 0) and attrs[3288].
	attrs[3443].setExpr(0);
	Attr attr3443 = attrs[3443];
	#line 286 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 292 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3746];
	#line 292 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3513];
	#line 292 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3288];
	attr3443.setObserver(observers);
	#line 303 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5335, paired with attrs[3446] exactly as attrs[3424] is paired with
	// attrs[3425]. The Not/And/NotEmpty test on the next attribute reads it.
	attrs[3445].setExpr(Cache.c11.s5335);
	#line 303 "expr/BPRKAPSKAT.frm"
	attrs[3445].setObserver(attrs[3446]);
	#line 304 "expr/BPRKAPSKAT.frm"
	attrs[3446].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3445])))));
	#line 310 "expr/BPRKAPSKAT.frm"
	// Zero start for attrs[3448]. Its observers are attrs[3749], attrs[3517] (attrs[3305] with
	// attrs[3448] equalling 0) and attrs[3305].
	attrs[3448].setExpr(0);
	Attr attr3448 = attrs[3448];
	#line 311 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 317 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3749];
	#line 317 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3517];
	#line 317 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3305];
	attr3448.setObserver(observers);
	#line 324 "expr/BPRKAPSKAT.frm"
	// The constant 1 through the int overload. The many later attributes set to 1 (3538, 3540,
	// 3546 and the runs from 3580 and 3593 onward) get no observers here.
	attrs[3450].setExpr(1);
	#line 328 "expr/BPRKAPSKAT.frm"
	// Most attributes from here to attrs[3523] take the form And(flag, counter equal to
	// ValueInt.New(0)). The counters are either the zero-started attributes above or others such
	// as attrs[3359]. Worked case: attrs[3486] with attrs[3160] true and attrs[3408] still at its
	// start value 0 is true, and it turns false once attrs[3408] becomes non-zero.
	attrs[3452].setExpr(new ExprAndBool(new VariableAttr(attrs[3329]), new ExprEqqInt(new VariableAttr(attrs[3359]), ValueInt.New(0))));
	#line 333 "expr/BPRKAPSKAT.frm"
	attrs[3454].setExpr(new ExprAndBool(new VariableAttr(attrs[3064]), new ExprEqqInt(new VariableAttr(attrs[3361]), ValueInt.New(0))));
	#line 338 "expr/BPRKAPSKAT.frm"
	attrs[3456].setExpr(new ExprAndBool(new VariableAttr(attrs[3334]), new ExprEqqInt(new VariableAttr(attrs[3368]), ValueInt.New(0))));
	#line 343 "expr/BPRKAPSKAT.frm"
	// attrs[3458] sums attrs[2781] into attrs[3591]. Its second observer, attrs[2884], is the flag
	// that attrs[3475] tests and is also an observer of attrs[3481].
	attrs[3458].setExpr(new ExprSum(new VariableAttr(attrs[2781])));
	#line 344 "expr/BPRKAPSKAT.frm"
	attrs[3458].Decimals = 0;
	Attr attr3458 = attrs[3458];
	#line 351 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[2];
	#line 355 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3591];
	#line 355 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[2884];
	attr3458.setObserver(observers);
	#line 358 "expr/BPRKAPSKAT.frm"
	attrs[3459].setExpr(new VariableAttr(attrs[3991]));
	#line 364 "expr/BPRKAPSKAT.frm"
	// Flags for this run include attrs[4342] through attrs[4404] and attrs[4489]. attrs[3471]
	// reads attrs[4489], which observes the sums attrs[3410] and attrs[3417]. attrs[3479] reads
	// attrs[3845], whose own observer list holds only attrs[3479].
	attrs[3461].setExpr(new ExprAndBool(new VariableAttr(attrs[4342]), new ExprEqqInt(new VariableAttr(attrs[3370]), ValueInt.New(0))));
	#line 369 "expr/BPRKAPSKAT.frm"
	attrs[3463].setExpr(new ExprAndBool(new VariableAttr(attrs[4355]), new ExprEqqInt(new VariableAttr(attrs[3372]), ValueInt.New(0))));
	#line 374 "expr/BPRKAPSKAT.frm"
	attrs[3465].setExpr(new ExprAndBool(new VariableAttr(attrs[4374]), new ExprEqqInt(new VariableAttr(attrs[3374]), ValueInt.New(0))));
	#line 379 "expr/BPRKAPSKAT.frm"
	attrs[3467].setExpr(new ExprAndBool(new VariableAttr(attrs[4389]), new ExprEqqInt(new VariableAttr(attrs[3376]), ValueInt.New(0))));
	#line 384 "expr/BPRKAPSKAT.frm"
	attrs[3469].setExpr(new ExprAndBool(new VariableAttr(attrs[4404]), new ExprEqqInt(new VariableAttr(attrs[3378]), ValueInt.New(0))));
	#line 389 "expr/BPRKAPSKAT.frm"
	attrs[3471].setExpr(new ExprAndBool(new VariableAttr(attrs[4489]), new ExprEqqInt(new VariableAttr(attrs[3380]), ValueInt.New(0))));
	#line 394 "expr/BPRKAPSKAT.frm"
	attrs[3473].setExpr(new ExprAndBool(new VariableAttr(attrs[2852]), new ExprEqqInt(new VariableAttr(attrs[3382]), ValueInt.New(0))));
	#line 399 "expr/BPRKAPSKAT.frm"
	attrs[3475].setExpr(new ExprAndBool(new VariableAttr(attrs[2884]), new ExprEqqInt(new VariableAttr(attrs[3389]), ValueInt.New(0))));
	#line 404 "expr/BPRKAPSKAT.frm"
	attrs[3477].setExpr(new ExprAndBool(new VariableAttr(attrs[3214]), new ExprEqqInt(new VariableAttr(attrs[3387]), ValueInt.New(0))));
	#line 409 "expr/BPRKAPSKAT.frm"
	attrs[3479].setExpr(new ExprAndBool(new VariableAttr(attrs[3845]), new ExprEqqInt(new VariableAttr(attrs[3395]), ValueInt.New(0))));
	#line 414 "expr/BPRKAPSKAT.frm"
	// attrs[3481] sums attrs[2792] into attrs[3569]. It is observed by its gated view attrs[3835],
	// by that total, and by attrs[2884].
	attrs[3481].setExpr(new ExprSum(new VariableAttr(attrs[2792])));
	#line 415 "expr/BPRKAPSKAT.frm"
	attrs[3481].Decimals = 0;
	Attr attr3481 = attrs[3481];
	#line 422 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 429 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3835];
	#line 429 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3569];
	#line 429 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[2884];
	attr3481.setObserver(observers);
	#line 433 "expr/BPRKAPSKAT.frm"
	attrs[3482].setExpr(new VariableAttr(attrs[3991]));
	#line 439 "expr/BPRKAPSKAT.frm"
	// attrs[3484] reads attrs[2897], the shared second observer of the sums attrs[3527] and
	// attrs[3543].
	attrs[3484].setExpr(new ExprAndBool(new VariableAttr(attrs[2897]), new ExprEqqInt(new VariableAttr(attrs[3393]), ValueInt.New(0))));
	#line 444 "expr/BPRKAPSKAT.frm"
	// attrs[3486] is the dependent named in the observer list of attrs[3408]. Likewise 3492 is
	// listed by 3415, 3494 by 3413, 3496 by 3420, 3498 by 3427, 3500 by 3422, 3502 by 3434, 3507
	// by 3429, 3509 by 3436, 3511 by 3441, 3513 by 3443, 3517 by 3448 and 3523 by 3406. Changing a
	// counter here means keeping both sides in step.
	attrs[3486].setExpr(new ExprAndBool(new VariableAttr(attrs[3160]), new ExprEqqInt(new VariableAttr(attrs[3408]), ValueInt.New(0))));
	#line 449 "expr/BPRKAPSKAT.frm"
	attrs[3488].setExpr(new ExprAndBool(new VariableAttr(attrs[3037]), new ExprEqqInt(new VariableAttr(attrs[3399]), ValueInt.New(0))));
	#line 454 "expr/BPRKAPSKAT.frm"
	attrs[3490].setExpr(new ExprAndBool(new VariableAttr(attrs[3075]), new ExprEqqInt(new VariableAttr(attrs[3401]), ValueInt.New(0))));
	#line 459 "expr/BPRKAPSKAT.frm"
	attrs[3492].setExpr(new ExprAndBool(new VariableAttr(attrs[3180]), new ExprEqqInt(new VariableAttr(attrs[3415]), ValueInt.New(0))));
	#line 464 "expr/BPRKAPSKAT.frm"
	attrs[3494].setExpr(new ExprAndBool(new VariableAttr(attrs[3162]), new ExprEqqInt(new VariableAttr(attrs[3413]), ValueInt.New(0))));
	#line 469 "expr/BPRKAPSKAT.frm"
	attrs[3496].setExpr(new ExprAndBool(new VariableAttr(attrs[3164]), new ExprEqqInt(new VariableAttr(attrs[3420]), ValueInt.New(0))));
	#line 474 "expr/BPRKAPSKAT.frm"
	attrs[3498].setExpr(new ExprAndBool(new VariableAttr(attrs[3191]), new ExprEqqInt(new VariableAttr(attrs[3427]), ValueInt.New(0))));
	#line 479 "expr/BPRKAPSKAT.frm"
	attrs[3500].setExpr(new ExprAndBool(new VariableAttr(attrs[3166]), new ExprEqqInt(new VariableAttr(attrs[3422]), ValueInt.New(0))));
	#line 484 "expr/BPRKAPSKAT.frm"
	attrs[3502].setExpr(new ExprAndBool(new VariableAttr(attrs[3227]), new ExprEqqInt(new VariableAttr(attrs[3434]), ValueInt.New(0))));
	#line 489 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5148, watched by attrs[3505] with the same Not/And/NotEmpty test used
	// for attrs[3425].
	attrs[3504].setExpr(Cache.c11.s5148);
	#line 489 "expr/BPRKAPSKAT.frm"
	attrs[3504].setObserver(attrs[3505]);
	#line 490 "expr/BPRKAPSKAT.frm"
	attrs[3505].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3504])))));
	#line 496 "expr/BPRKAPSKAT.frm"
	attrs[3507].setExpr(new ExprAndBool(new VariableAttr(attrs[3216]), new ExprEqqInt(new VariableAttr(attrs[3429]), ValueInt.New(0))));
	#line 501 "expr/BPRKAPSKAT.frm"
	attrs[3509].setExpr(new ExprAndBool(new VariableAttr(attrs[3245]), new ExprEqqInt(new VariableAttr(attrs[3436]), ValueInt.New(0))));
	#line 506 "expr/BPRKAPSKAT.frm"
	attrs[3511].setExpr(new ExprAndBool(new VariableAttr(attrs[3286]), new ExprEqqInt(new VariableAttr(attrs[3441]), ValueInt.New(0))));
	#line 511 "expr/BPRKAPSKAT.frm"
	attrs[3513].setExpr(new ExprAndBool(new VariableAttr(attrs[3288]), new ExprEqqInt(new VariableAttr(attrs[3443]), ValueInt.New(0))));
	#line 516 "expr/BPRKAPSKAT.frm"
	// attrs[3515], attrs[3519] and attrs[3521] test counters (3352, 3354, 3344) that are not given
	// expressions in this method. attrs[3752] below copies attrs[3352].
	attrs[3515].setExpr(new ExprAndBool(new VariableAttr(attrs[3290]), new ExprEqqInt(new VariableAttr(attrs[3352]), ValueInt.New(0))));
	#line 521 "expr/BPRKAPSKAT.frm"
	attrs[3517].setExpr(new ExprAndBool(new VariableAttr(attrs[3305]), new ExprEqqInt(new VariableAttr(attrs[3448]), ValueInt.New(0))));
	#line 526 "expr/BPRKAPSKAT.frm"
	attrs[3519].setExpr(new ExprAndBool(new VariableAttr(attrs[3316]), new ExprEqqInt(new VariableAttr(attrs[3354]), ValueInt.New(0))));
	#line 531 "expr/BPRKAPSKAT.frm"
	attrs[3521].setExpr(new ExprAndBool(new VariableAttr(attrs[3292]), new ExprEqqInt(new VariableAttr(attrs[3344]), ValueInt.New(0))));
	#line 536 "expr/BPRKAPSKAT.frm"
	attrs[3523].setExpr(new ExprAndBool(new VariableAttr(attrs[3085]), new ExprEqqInt(new VariableAttr(attrs[3406]), ValueInt.New(0))));
	#line 541 "expr/BPRKAPSKAT.frm"
	// A single value read through AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1), with Decimals
	// 0. It is fanned out to 178 observers, which begin with attrs[3986], attrs[3979],
	// attrs[3972], attrs[4040] and attrs[4037] and then mostly descend to attrs[67].
	attrs[3525].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
	#line 542 "expr/BPRKAPSKAT.frm"
	attrs[3525].Decimals = 0;
	Attr attr3525 = attrs[3525];
	#line 544 "expr/BPRKAPSKAT.frm"
	// Length 178 matches slots 0 through 177 filled below. Adding or removing an observer means
	// changing this length and renumbering the following slots.
	observers = new AttrRef[178];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3986];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3979];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3972];
	#line 564 "expr/BPRKAPSKAT.frm"
	// attrs[4040] and attrs[4037] are also among the twelve inputs that attrs[3776] tests with
	// ExprNotEmpty.
	observers[3] = attrs[4040];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[4] = attrs[4037];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[5] = attrs[2809];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[6] = attrs[2797];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[7] = attrs[2786];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[8] = attrs[2765];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[9] = attrs[2753];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[10] = attrs[2742];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[11] = attrs[2721];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[12] = attrs[2709];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[13] = attrs[2698];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[14] = attrs[2677];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[15] = attrs[2665];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[16] = attrs[2654];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[17] = attrs[2390];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[18] = attrs[2378];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[19] = attrs[2367];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[20] = attrs[2345];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[21] = attrs[2334];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[22] = attrs[2324];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[23] = attrs[2315];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[24] = attrs[2304];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[25] = attrs[2294];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[26] = attrs[2286];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[27] = attrs[2274];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[28] = attrs[2263];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[29] = attrs[2242];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[30] = attrs[2230];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[31] = attrs[2219];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[32] = attrs[2198];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[33] = attrs[2186];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[34] = attrs[2175];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[35] = attrs[2154];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[36] = attrs[2142];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[37] = attrs[2131];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[38] = attrs[2110];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[39] = attrs[2098];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[40] = attrs[2087];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[41] = attrs[2066];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[42] = attrs[2054];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[43] = attrs[2043];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[44] = attrs[2022];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[45] = attrs[2010];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[46] = attrs[1999];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[47] = attrs[1978];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[48] = attrs[1966];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[49] = attrs[1955];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[50] = attrs[1934];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[51] = attrs[1922];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[52] = attrs[1911];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[53] = attrs[1890];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[54] = attrs[1878];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[55] = attrs[1867];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[56] = attrs[1846];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[57] = attrs[1834];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[58] = attrs[1823];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[59] = attrs[1802];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[60] = attrs[1790];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[61] = attrs[1779];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[62] = attrs[1758];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[63] = attrs[1746];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[64] = attrs[1735];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[65] = attrs[1714];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[66] = attrs[1702];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[67] = attrs[1691];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[68] = attrs[1670];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[69] = attrs[1658];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[70] = attrs[1647];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[71] = attrs[1626];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[72] = attrs[1614];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[73] = attrs[1603];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[74] = attrs[1582];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[75] = attrs[1570];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[76] = attrs[1559];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[77] = attrs[1538];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[78] = attrs[1526];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[79] = attrs[1515];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[80] = attrs[1494];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[81] = attrs[1482];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[82] = attrs[1471];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[83] = attrs[1450];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[84] = attrs[1438];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[85] = attrs[1427];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[86] = attrs[1406];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[87] = attrs[1394];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[88] = attrs[1383];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[89] = attrs[1362];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[90] = attrs[1350];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[91] = attrs[1339];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[92] = attrs[1318];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[93] = attrs[1306];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[94] = attrs[1295];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[95] = attrs[1274];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[96] = attrs[1262];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[97] = attrs[1251];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[98] = attrs[1230];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[99] = attrs[1218];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[100] = attrs[1207];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[101] = attrs[1186];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[102] = attrs[1174];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[103] = attrs[1163];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[104] = attrs[1142];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[105] = attrs[1130];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[106] = attrs[1119];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[107] = attrs[1098];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[108] = attrs[1086];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[109] = attrs[1075];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[110] = attrs[1054];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[111] = attrs[1042];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[112] = attrs[1031];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[113] = attrs[1010];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[114] = attrs[998];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[115] = attrs[987];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[116] = attrs[966];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[117] = attrs[954];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[118] = attrs[943];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[119] = attrs[922];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[120] = attrs[910];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[121] = attrs[899];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[122] = attrs[878];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[123] = attrs[866];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[124] = attrs[855];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[125] = attrs[834];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[126] = attrs[822];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[127] = attrs[811];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[128] = attrs[790];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[129] = attrs[778];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[130] = attrs[767];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[131] = attrs[746];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[132] = attrs[734];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[133] = attrs[723];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[134] = attrs[705];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[135] = attrs[691];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[136] = attrs[679];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[137] = attrs[668];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[138] = attrs[647];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[139] = attrs[635];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[140] = attrs[624];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[141] = attrs[603];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[142] = attrs[591];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[143] = attrs[580];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[144] = attrs[544];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[145] = attrs[532];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[146] = attrs[521];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[147] = attrs[500];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[148] = attrs[488];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[149] = attrs[477];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[150] = attrs[459];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[151] = attrs[447];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[152] = attrs[436];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[153] = attrs[415];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[154] = attrs[403];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[155] = attrs[392];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[156] = attrs[371];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[157] = attrs[359];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[158] = attrs[348];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[159] = attrs[327];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[160] = attrs[315];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[161] = attrs[304];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[162] = attrs[277];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[163] = attrs[266];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[164] = attrs[254];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[165] = attrs[243];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[166] = attrs[222];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[167] = attrs[210];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[168] = attrs[199];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[169] = attrs[178];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[170] = attrs[166];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[171] = attrs[155];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[172] = attrs[134];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[173] = attrs[122];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[174] = attrs[111];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[175] = attrs[90];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[176] = attrs[78];
	#line 564 "expr/BPRKAPSKAT.frm"
	observers[177] = attrs[67];
	attr3525.setObserver(observers);
	#line 575 "expr/BPRKAPSKAT.frm"
	// attrs[3527] sums attrs[2693] into attrs[3591]. Its second observer is attrs[2897], the flag
	// that attrs[3484] tests.
	attrs[3527].setExpr(new ExprSum(new VariableAttr(attrs[2693])));
	#line 576 "expr/BPRKAPSKAT.frm"
	attrs[3527].Decimals = 0;
	Attr attr3527 = attrs[3527];
	#line 581 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[2];
	#line 585 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3591];
	#line 585 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[2897];
	attr3527.setObserver(observers);
	#line 588 "expr/BPRKAPSKAT.frm"
	attrs[3528].setExpr(new VariableAttr(attrs[3991]));
	// Bindings for attrs[3530], each built as LocBind(0, …), over attrs[4213], attrs[4248] and
	// attrs[3532]. The expression reads VariableLocal(0) and VariableLocal(1), and it tests
	// attrs[3532] directly through VariableAttr.
	LocBind[] bindings = new LocBind[3];
	bindings[0] = new LocBind(0, new VariableAttr(attrs[4213]));
	bindings[1] = new LocBind(0, new VariableAttr(attrs[4248]));
	bindings[2] = new LocBind(0, new VariableAttr(attrs[3532]));
	#line 668 "expr/BPRKAPSKAT.frm"
	// If attrs[3532] equals ValueInt.New(0), then attrs[3781] true with local 0 equal to valueInt0
	// gives ValueInt.New(0); otherwise the result is Not(And(And(Not(attrs[3781]), local 0 equal
	// to valueInt0), local 1 equal to valueInt0)). Any other attrs[3532] gives ValueInt.New(0).
	// Worked case: attrs[3532] at 0, attrs[3781] false, and local 0 but not local 1 equal to
	// valueInt0 make the inner And false, so the result is true.
	attrs[3530].setExpr(new ExprLocBind(bindings, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3532]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
	#line 668 "expr/BPRKAPSKAT.frm"
	// attrs[3029] is also the third observer of attrs[3532] below.
	attrs[3530].setObserver(attrs[3029]);
	#line 674 "expr/BPRKAPSKAT.frm"
	// attrs[3530] reads this zero-started counter, so it sits in the list with the copy
	// attrs[3759] and with attrs[3029].
	attrs[3532].setExpr(0);
	Attr attr3532 = attrs[3532];
	#line 675 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 681 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3759];
	#line 681 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3530];
	#line 681 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[3029];
	attr3532.setObserver(observers);
	#line 687 "expr/BPRKAPSKAT.frm"
	// attrs[3534] tests attrs[3968] against 0. attrs[3968] appears in the observer lists of
	// attrs[3756] and attrs[3781].
	attrs[3534].setExpr(new ExprAndBool(new VariableAttr(attrs[4434]), new ExprEqqInt(new VariableAttr(attrs[3968]), ValueInt.New(0))));
	#line 692 "expr/BPRKAPSKAT.frm"
	attrs[3536].setExpr(new ExprAndBool(new VariableAttr(attrs[2978]), new ExprEqqInt(new VariableAttr(attrs[3010]), ValueInt.New(0))));
	#line 707 "expr/BPRKAPSKAT.frm"
	attrs[3538].setExpr(1);
	#line 712 "expr/BPRKAPSKAT.frm"
	attrs[3540].setExpr(1);
	#line 716 "expr/BPRKAPSKAT.frm"
	// The form is And(attrs[4192] equal to valueInt0, attrs[3359]). attrs[3550], 3658, 3663, 3666
	// and 3669 repeat it with attrs[3361], 3368, 3370, 3372 and 3374. Those are the counters that
	// attrs[3452], 3454, 3456, 3461, 3463 and 3465 compare with 0, but here they are used directly
	// as the second operand.
	attrs[3541].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new VariableAttr(attrs[3359])));
	#line 721 "expr/BPRKAPSKAT.frm"
	// attrs[3543] sums attrs[2704] into attrs[3569]. It is observed by its gated view attrs[3837],
	// by that total, and by attrs[2897].
	attrs[3543].setExpr(new ExprSum(new VariableAttr(attrs[2704])));
	#line 722 "expr/BPRKAPSKAT.frm"
	attrs[3543].Decimals = 0;
	Attr attr3543 = attrs[3543];
	#line 729 "expr/BPRKAPSKAT.frm"
	observers = new AttrRef[3];
	#line 736 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3837];
	#line 736 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3569];
	#line 736 "expr/BPRKAPSKAT.frm"
	observers[2] = attrs[2897];
	attr3543.setObserver(observers);
	#line 740 "expr/BPRKAPSKAT.frm"
	attrs[3544].setExpr(new VariableAttr(attrs[3991]));
	#line 746 "expr/BPRKAPSKAT.frm"
	attrs[3546].setExpr(1);
	#line 750 "expr/BPRKAPSKAT.frm"
	// True whenever attrs[4192] differs from valueInt1. The same test is installed on attrs[3553],
	// 3556, 3559 and 3562.
	attrs[3547].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
	#line 755 "expr/BPRKAPSKAT.frm"
	attrs[3549].setExpr(1);
	#line 761 "expr/BPRKAPSKAT.frm"
	attrs[3550].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new VariableAttr(attrs[3361])));
	#line 766 "expr/BPRKAPSKAT.frm"
	attrs[3552].setExpr(1);
	#line 771 "expr/BPRKAPSKAT.frm"
	attrs[3553].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
	#line 776 "expr/BPRKAPSKAT.frm"
	attrs[3555].setExpr(1);
	#line 781 "expr/BPRKAPSKAT.frm"
	attrs[3556].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
	#line 786 "expr/BPRKAPSKAT.frm"
	attrs[3558].setExpr(1);
	#line 791 "expr/BPRKAPSKAT.frm"
	attrs[3559].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
	#line 796 "expr/BPRKAPSKAT.frm"
	attrs[3561].setExpr(1);
	#line 801 "expr/BPRKAPSKAT.frm"
	attrs[3562].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt1)));
	#line 806 "expr/BPRKAPSKAT.frm"
	attrs[3564].setExpr(1);
	#line 811 "expr/BPRKAPSKAT.frm"
	// Binds one local to AttrRefWithIndex(391, 21, 7, valueInt1). When that local is greater than
	// valueInt0, ExprInt2String turns it into text; otherwise the result is valueString0.
	// attrs[3571], 3574, 3577 and 3769 repeat this with first arguments 393, 392, 394 and 395.
	attrs[3566].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(391, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
	#line 811 "expr/BPRKAPSKAT.frm"
	// attrs[3776] is the observer because its chain of ExprNotEmpty tests includes this attribute.
	attrs[3566].setObserver(attrs[3776]);
	#line 812 "expr/BPRKAPSKAT.frm"
	// ValueNothing.valueNothing. The attribute after each of the text attributes 3571, 3574, 3577
	// and 3769 gets the same: 3572, 3575, 3578 and 3770.
	attrs[3567].setExpr(ValueNothing.valueNothing);
	#line 818 "expr/BPRKAPSKAT.frm"
	// Adds ten terms with nested ExprAddDouble: the sums 3417, 3438, 3481, 3543 and 3822 plus
	// 3211, 4414, 4009, 3072 and 3082. Each of those five sums lists attrs[3569] as observer, so a
	// new term needs the same entry in its own list. Worked case: 3417 at 2, 3438 at 3 and every
	// other term at 0 yield 5.
	attrs[3569].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3417]), new VariableAttr(attrs[3438])), new VariableAttr(attrs[3211])), new VariableAttr(attrs[3481])), new VariableAttr(attrs[3543])), new VariableAttr(attrs[3822])), new VariableAttr(attrs[4414])), new VariableAttr(attrs[4009])), new VariableAttr(attrs[3072])), new VariableAttr(attrs[3082])));
	#line 819 "expr/BPRKAPSKAT.frm"
	attrs[3569].Decimals = 0;
	Attr attr3569 = attrs[3569];
	#line 824 "expr/BPRKAPSKAT.frm"
	// attrs[3849] shows this total through the attrs[3781]/attrs[2815] gate, and attrs[3692] adds
	// it to attrs[3397] and attrs[3365].
	observers = new AttrRef[2];
	#line 827 "expr/BPRKAPSKAT.frm"
	observers[0] = attrs[3849];
	#line 827 "expr/BPRKAPSKAT.frm"
	observers[1] = attrs[3692];
	attr3569.setObserver(observers);
	#line 829 "expr/BPRKAPSKAT.frm"
	attrs[3571].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(393, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
	#line 829 "expr/BPRKAPSKAT.frm"
	attrs[3571].setObserver(attrs[3776]);
	#line 830 "expr/BPRKAPSKAT.frm"
	attrs[3572].setExpr(ValueNothing.valueNothing);
	#line 832 "expr/BPRKAPSKAT.frm"
	attrs[3574].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(392, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
	#line 832 "expr/BPRKAPSKAT.frm"
	attrs[3574].setObserver(attrs[3776]);
	#line 833 "expr/BPRKAPSKAT.frm"
	attrs[3575].setExpr(ValueNothing.valueNothing);
	#line 835 "expr/BPRKAPSKAT.frm"
	attrs[3577].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(394, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
	#line 835 "expr/BPRKAPSKAT.frm"
	attrs[3577].setObserver(attrs[3776]);
	#line 836 "expr/BPRKAPSKAT.frm"
	attrs[3578].setExpr(ValueNothing.valueNothing);
	#line 838 "expr/BPRKAPSKAT.frm"
	// Constant 1 for the even attributes 3580 through 3586, with no observers.
	attrs[3580].setExpr(1);
	#line 841 "expr/BPRKAPSKAT.frm"
	attrs[3582].setExpr(1);
	#line 844 "expr/BPRKAPSKAT.frm"
	attrs[3584].setExpr(1);
	#line 847 "expr/BPRKAPSKAT.frm"
	attrs[3586].setExpr(1);
	#line 850 "expr/BPRKAPSKAT.frm"
	// Like attrs[3424] but checked first against attrs[34]. When attrs[34] holds, the text is
	// valueString0 whatever attrs[3993] is. Otherwise valueInt1, valueInt3 and valueInt4 give
	// Cache.c10.s4995, valueInt2 gives Cache.c10.s4970 joined to AttrRefWithIndex(446, 85, 7,
	// valueInt1), and any other value gives valueString0.
	attrs[3588].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt1), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4970, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt3), Cache.c10.s4995, new ExprIf(new ExprEqqDouble(new VariableAttr(attrs[3993]), ValueInt.valueInt4), Cache.c10.s4995, ValueString.valueString0))))));
	#line 850 "expr/BPRKAPSKAT.frm"
	attrs[3588].setObserver(attrs[3589]);
	#line 852 "expr/BPRKAPSKAT.frm"
	// Watches attrs[3588] with the Not/And/NotEmpty test, so its value depends on attrs[34] and
	// attrs[3993] only through that text.
	attrs[3589].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3588])))));
	#line 853 "expr/BPRKAPSKAT.frm"
	// Adds ten terms with nested ExprAddDouble: the sums 3410, 3431, 3458, 3527 and 3801 plus
	// 3208, 4327, 4003, 3066 and 3079. Each of those five sums lists attrs[3591] first among its
	// observers.
	attrs[3591].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3410]), new VariableAttr(attrs[3431])), new VariableAttr(attrs[3208])), new VariableAttr(attrs[3458])), new VariableAttr(attrs[3527])), new VariableAttr(attrs[3801])), new VariableAttr(attrs[4327])), new VariableAttr(attrs[4003])), new VariableAttr(attrs[3066])), new VariableAttr(attrs[3079])));
	#line 854 "expr/BPRKAPSKAT.frm"
	attrs[3591].Decimals = 0;
	// attrs[3660] is the one observer; it adds attrs[3591] to attrs[3391] and attrs[3356].
	attrs[3591].setObserver(attrs[3660]);
	#line 858 "expr/BPRKAPSKAT.frm"
	// Constants 1 for the odd attributes 3593 through 3611, with no observers.
	attrs[3593].setExpr(1);
	#line 861 "expr/BPRKAPSKAT.frm"
	attrs[3595].setExpr(1);
	#line 864 "expr/BPRKAPSKAT.frm"
	attrs[3597].setExpr(1);
	#line 867 "expr/BPRKAPSKAT.frm"
	attrs[3599].setExpr(1);
	#line 870 "expr/BPRKAPSKAT.frm"
	attrs[3601].setExpr(1);
	#line 873 "expr/BPRKAPSKAT.frm"
	attrs[3603].setExpr(1);
	#line 876 "expr/BPRKAPSKAT.frm"
	attrs[3605].setExpr(1);
	#line 879 "expr/BPRKAPSKAT.frm"
	attrs[3607].setExpr(1);
	#line 882 "expr/BPRKAPSKAT.frm"
	attrs[3609].setExpr(1);
	#line 885 "expr/BPRKAPSKAT.frm"
	attrs[3611].setExpr(1);
	#line 888 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5341, watched by attrs[3614] with the same test as attrs[3425].
	attrs[3613].setExpr(Cache.c11.s5341);
	#line 888 "expr/BPRKAPSKAT.frm"
	attrs[3613].setObserver(attrs[3614]);
	#line 889 "expr/BPRKAPSKAT.frm"
	attrs[3614].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3613])))));
	#line 891 "expr/BPRKAPSKAT.frm"
	attrs[3616].setExpr(1);
	#line 894 "expr/BPRKAPSKAT.frm"
	attrs[3618].setExpr(1);
	#line 897 "expr/BPRKAPSKAT.frm"
	attrs[3620].setExpr(1);
	#line 900 "expr/BPRKAPSKAT.frm"
	attrs[3622].setExpr(1);
	#line 903 "expr/BPRKAPSKAT.frm"
	attrs[3624].setExpr(1);
	#line 906 "expr/BPRKAPSKAT.frm"
	attrs[3626].setExpr(1);
	#line 909 "expr/BPRKAPSKAT.frm"
	attrs[3628].setExpr(1);
	#line 912 "expr/BPRKAPSKAT.frm"
	attrs[3630].setExpr(1);
	#line 915 "expr/BPRKAPSKAT.frm"
	attrs[3632].setExpr(1);
	#line 918 "expr/BPRKAPSKAT.frm"
	attrs[3634].setExpr(1);
	#line 921 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5157, watched by attrs[3637] with the same test as attrs[3425].
	attrs[3636].setExpr(Cache.c11.s5157);
	#line 921 "expr/BPRKAPSKAT.frm"
	attrs[3636].setObserver(attrs[3637]);
	#line 922 "expr/BPRKAPSKAT.frm"
	attrs[3637].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3636])))));
	#line 924 "expr/BPRKAPSKAT.frm"
	attrs[3639].setExpr(1);
	#line 927 "expr/BPRKAPSKAT.frm"
	attrs[3641].setExpr(1);
	#line 930 "expr/BPRKAPSKAT.frm"
	attrs[3643].setExpr(1);
	#line 933 "expr/BPRKAPSKAT.frm"
	attrs[3645].setExpr(1);
	#line 936 "expr/BPRKAPSKAT.frm"
	attrs[3647].setExpr(1);
	#line 939 "expr/BPRKAPSKAT.frm"
	attrs[3649].setExpr(1);
	#line 942 "expr/BPRKAPSKAT.frm"
	// attrs[3651] combines attrs[3939] with attrs[3941] equalling 0. attrs[3939] is in the
	// observer list of attrs[3781].
	attrs[3651].setExpr(new ExprAndBool(new VariableAttr(attrs[3939]), new ExprEqqInt(new VariableAttr(attrs[3941]), ValueInt.New(0))));
	#line 947 "expr/BPRKAPSKAT.frm"
	attrs[3653].setExpr(1);
	#line 950 "expr/BPRKAPSKAT.frm"
	attrs[3655].setExpr(1);
	#line 953 "expr/BPRKAPSKAT.frm"
	attrs[3657].setExpr(1);
	#line 956 "expr/BPRKAPSKAT.frm"
	attrs[3658].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new VariableAttr(attrs[3368])));
	#line 961 "expr/BPRKAPSKAT.frm"
	// attrs[3391] + attrs[3591] + attrs[3356]. Worked case: values 1, 5 and 0 give 6. attrs[3943]
	// is notified as its observer.
	attrs[3660].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3391]), new VariableAttr(attrs[3591])), new VariableAttr(attrs[3356])));
	#line 962 "expr/BPRKAPSKAT.frm"
	attrs[3660].Decimals = 0;
	#line 968 "expr/BPRKAPSKAT.frm"
	attrs[3660].setObserver(attrs[3943]);
	#line 970 "expr/BPRKAPSKAT.frm"
	attrs[3662].setExpr(1);
	#line 976 "expr/BPRKAPSKAT.frm"
	attrs[3663].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new VariableAttr(attrs[3370])));
	#line 981 "expr/BPRKAPSKAT.frm"
	attrs[3665].setExpr(1);
	#line 987 "expr/BPRKAPSKAT.frm"
	attrs[3666].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new VariableAttr(attrs[3372])));
	#line 992 "expr/BPRKAPSKAT.frm"
	attrs[3668].setExpr(1);
	#line 998 "expr/BPRKAPSKAT.frm"
	attrs[3669].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[4192]), ValueInt.valueInt0), new VariableAttr(attrs[3374])));
	#line 1003 "expr/BPRKAPSKAT.frm"
	attrs[3671].setExpr(1);
	#line 1006 "expr/BPRKAPSKAT.frm"
	// From attrs[3671] to attrs[3759], most pairs are a constant 1 followed by a plain copy of a
	// counter. Several copies are observers of their source: attrs[3678] of attrs[3756],
	// attrs[3707] of attrs[3406] and attrs[3759] of attrs[3532].
	attrs[3672].setExpr(new VariableAttr(attrs[3376]));
	#line 1008 "expr/BPRKAPSKAT.frm"
	attrs[3674].setExpr(1);
	#line 1011 "expr/BPRKAPSKAT.frm"
	attrs[3675].setExpr(new VariableAttr(attrs[3378]));
	#line 1013 "expr/BPRKAPSKAT.frm"
	attrs[3677].setExpr(1);
	#line 1016 "expr/BPRKAPSKAT.frm"
	attrs[3678].setExpr(new VariableAttr(attrs[3756]));
	#line 1018 "expr/BPRKAPSKAT.frm"
	attrs[3680].setExpr(1);
	#line 1021 "expr/BPRKAPSKAT.frm"
	attrs[3681].setExpr(new VariableAttr(attrs[3380]));
	#line 1023 "expr/BPRKAPSKAT.frm"
	attrs[3683].setExpr(1);
	#line 1026 "expr/BPRKAPSKAT.frm"
	attrs[3684].setExpr(new VariableAttr(attrs[3382]));
	#line 1028 "expr/BPRKAPSKAT.frm"
	attrs[3686].setExpr(1);
	#line 1031 "expr/BPRKAPSKAT.frm"
	attrs[3687].setExpr(new VariableAttr(attrs[3387]));
	#line 1033 "expr/BPRKAPSKAT.frm"
	attrs[3689].setExpr(1);
	#line 1036 "expr/BPRKAPSKAT.frm"
	attrs[3690].setExpr(new VariableAttr(attrs[3389]));
	#line 1038 "expr/BPRKAPSKAT.frm"
	// attrs[3397] + attrs[3569] + attrs[3365]. The gated views attrs[3825] and attrs[3827] below
	// show its two outer terms.
	attrs[3692].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3397]), new VariableAttr(attrs[3569])), new VariableAttr(attrs[3365])));
	#line 1039 "expr/BPRKAPSKAT.frm"
	attrs[3692].Decimals = 0;
	Attr attr3692 = attrs[3692];
	#line 1040 "expr/BPRKAPSKAT.frm"
	// The observer array is written inline here. attrs[3851] is the gated view of attrs[3692], and
	// attrs[3966] is shown through attrs[3868].
	attr3692.setObserver(new AttrRef[] { attrs[3966], attrs[3851] });
	#line 1041 "expr/BPRKAPSKAT.frm"
	attrs[3694].setExpr(1);
	#line 1044 "expr/BPRKAPSKAT.frm"
	attrs[3695].setExpr(new VariableAttr(attrs[3393]));
	#line 1046 "expr/BPRKAPSKAT.frm"
	attrs[3697].setExpr(1);
	#line 1049 "expr/BPRKAPSKAT.frm"
	attrs[3698].setExpr(new VariableAttr(attrs[3395]));
	#line 1051 "expr/BPRKAPSKAT.frm"
	attrs[3700].setExpr(1);
	#line 1054 "expr/BPRKAPSKAT.frm"
	attrs[3701].setExpr(new VariableAttr(attrs[3399]));
	#line 1056 "expr/BPRKAPSKAT.frm"
	attrs[3703].setExpr(1);
	#line 1059 "expr/BPRKAPSKAT.frm"
	attrs[3704].setExpr(new VariableAttr(attrs[3401]));
	#line 1061 "expr/BPRKAPSKAT.frm"
	attrs[3706].setExpr(1);
	#line 1064 "expr/BPRKAPSKAT.frm"
	attrs[3707].setExpr(new VariableAttr(attrs[3406]));
	#line 1066 "expr/BPRKAPSKAT.frm"
	attrs[3709].setExpr(1);
	#line 1069 "expr/BPRKAPSKAT.frm"
	attrs[3710].setExpr(new VariableAttr(attrs[3010]));
	#line 1071 "expr/BPRKAPSKAT.frm"
	attrs[3712].setExpr(1);
	#line 1074 "expr/BPRKAPSKAT.frm"
	attrs[3713].setExpr(new VariableAttr(attrs[3408]));
	#line 1076 "expr/BPRKAPSKAT.frm"
	attrs[3715].setExpr(1);
	#line 1079 "expr/BPRKAPSKAT.frm"
	attrs[3716].setExpr(new VariableAttr(attrs[3413]));
	#line 1081 "expr/BPRKAPSKAT.frm"
	attrs[3718].setExpr(1);
	#line 1084 "expr/BPRKAPSKAT.frm"
	attrs[3719].setExpr(new VariableAttr(attrs[3415]));
	#line 1086 "expr/BPRKAPSKAT.frm"
	attrs[3721].setExpr(1);
	#line 1089 "expr/BPRKAPSKAT.frm"
	attrs[3722].setExpr(new VariableAttr(attrs[3420]));
	#line 1091 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5015, watched by attrs[3725] with the same test as attrs[3425].
	attrs[3724].setExpr(Cache.c11.s5015);
	#line 1091 "expr/BPRKAPSKAT.frm"
	attrs[3724].setObserver(attrs[3725]);
	#line 1092 "expr/BPRKAPSKAT.frm"
	attrs[3725].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3724])))));
	#line 1094 "expr/BPRKAPSKAT.frm"
	attrs[3727].setExpr(1);
	#line 1097 "expr/BPRKAPSKAT.frm"
	attrs[3728].setExpr(new VariableAttr(attrs[3422]));
	#line 1099 "expr/BPRKAPSKAT.frm"
	attrs[3730].setExpr(1);
	#line 1102 "expr/BPRKAPSKAT.frm"
	attrs[3731].setExpr(new VariableAttr(attrs[3427]));
	#line 1104 "expr/BPRKAPSKAT.frm"
	attrs[3733].setExpr(1);
	#line 1107 "expr/BPRKAPSKAT.frm"
	attrs[3734].setExpr(new VariableAttr(attrs[3429]));
	#line 1109 "expr/BPRKAPSKAT.frm"
	attrs[3736].setExpr(1);
	#line 1112 "expr/BPRKAPSKAT.frm"
	attrs[3737].setExpr(new VariableAttr(attrs[3434]));
	#line 1114 "expr/BPRKAPSKAT.frm"
	attrs[3739].setExpr(1);
	#line 1117 "expr/BPRKAPSKAT.frm"
	attrs[3740].setExpr(new VariableAttr(attrs[3436]));
	#line 1119 "expr/BPRKAPSKAT.frm"
	attrs[3742].setExpr(1);
	#line 1122 "expr/BPRKAPSKAT.frm"
	attrs[3743].setExpr(new VariableAttr(attrs[3441]));
	#line 1124 "expr/BPRKAPSKAT.frm"
	attrs[3745].setExpr(1);
	#line 1127 "expr/BPRKAPSKAT.frm"
	attrs[3746].setExpr(new VariableAttr(attrs[3443]));
	#line 1129 "expr/BPRKAPSKAT.frm"
	attrs[3748].setExpr(1);
	#line 1132 "expr/BPRKAPSKAT.frm"
	attrs[3749].setExpr(new VariableAttr(attrs[3448]));
	#line 1134 "expr/BPRKAPSKAT.frm"
	attrs[3751].setExpr(1);
	#line 1137 "expr/BPRKAPSKAT.frm"
	attrs[3752].setExpr(new VariableAttr(attrs[3352]));
	#line 1139 "expr/BPRKAPSKAT.frm"
	// The gate is ExprIf(And(attrs[3781], Not(attrs[2815])), ValueNothing, attrs[3936]). With
	// attrs[3781] true and attrs[2815] false the value is ValueNothing, and every other
	// combination shows attrs[3936]. The same gate wraps attrs[3799] and the even run from 3804 to
	// 3907, all of them observers of attrs[3781].
	attrs[3754].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3936])));
	#line 1140 "expr/BPRKAPSKAT.frm"
	attrs[3754].Decimals = 0;
	#line 1142 "expr/BPRKAPSKAT.frm"
	// Zero start observed by its copy attrs[3678] and by attrs[3968], which attrs[3534] compares
	// with 0.
	attrs[3756].setExpr(0);
	#line 1143 "expr/BPRKAPSKAT.frm"
	attrs[3756].setObserver(new AttrRef[] { attrs[3678], attrs[3968] });
	#line 1155 "expr/BPRKAPSKAT.frm"
	attrs[3758].setExpr(1);
	#line 1161 "expr/BPRKAPSKAT.frm"
	attrs[3759].setExpr(new VariableAttr(attrs[3532]));
	#line 1168 "expr/BPRKAPSKAT.frm"
	// Constant 0 for 3761, 3763, 3765, 3767 and later 3772, 3789 and 3795, none of which gets
	// observers here.
	attrs[3761].setExpr(0);
	#line 1176 "expr/BPRKAPSKAT.frm"
	attrs[3763].setExpr(0);
	#line 1183 "expr/BPRKAPSKAT.frm"
	attrs[3765].setExpr(0);
	#line 1190 "expr/BPRKAPSKAT.frm"
	attrs[3767].setExpr(0);
	#line 1193 "expr/BPRKAPSKAT.frm"
	attrs[3769].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(395, 21, 7, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
	#line 1193 "expr/BPRKAPSKAT.frm"
	attrs[3769].setObserver(attrs[3776]);
	#line 1194 "expr/BPRKAPSKAT.frm"
	attrs[3770].setExpr(ValueNothing.valueNothing);
	#line 1196 "expr/BPRKAPSKAT.frm"
	attrs[3772].setExpr(0);
	#line 1198 "expr/BPRKAPSKAT.frm"
	// A single value read through AttrRefWithIndex(445, 153, 7, valueInt1), with no Decimals or
	// observers set.
	attrs[3774].setExpr(new VariableAttr(new AttrRefWithIndex(445, 153, 7, ValueInt.valueInt1)));
	#line 1199 "expr/BPRKAPSKAT.frm"
	// Yields Cache.c11.s5342 when any of twelve attributes is non-empty, because the ExprNotEmpty
	// tests are chained with ExprOrBool; otherwise it yields valueString0. Worked case: only
	// attrs[3769] non-empty is enough. Five of the inputs are set in this method and list
	// attrs[3776] as their observer.
	attrs[3776].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[3566])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[3574])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[3571])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[3577])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[3769])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4022])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4025])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4028])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4031])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4034])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrs[4037])), new ExprNotEmpty(new VariableAttr(attrs[4040]))))))))))))), Cache.c11.s5342, ValueString.valueString0));
	#line 1226 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5336, watched by attrs[3779] with the same test as attrs[3425].
	attrs[3778].setExpr(Cache.c11.s5336);
	#line 1226 "expr/BPRKAPSKAT.frm"
	attrs[3778].setObserver(attrs[3779]);
	#line 1227 "expr/BPRKAPSKAT.frm"
	attrs[3779].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3778])))));
	#line 1229 "expr/BPRKAPSKAT.frm"
	// attrs[3781] copies attrs[48]. The statements down to setRestriction build the two
	// restrictions for it, and each action list is built before the ExprIf or ActionList that
	// wraps it.
	attrs[3781].setExpr(new VariableAttr(attrs[48]));
	Attr attr3781 = attrs[3781];
	// Arguments for the external call "Msg": Cache.c1.s103 followed by two valueString0 values.
	Expr[] messageArgs = new Expr[3];
	messageArgs[0] = Cache.c1.s103;
	messageArgs[1] = ValueString.valueString0;
	messageArgs[2] = ValueString.valueString0;
	Expr[] messageActions = new Expr[2];
	// ExprExtFun named "Msg" with result type Type.typeBool, the arguments above and
	// Cache.c1.ta35. The next entry writes ValueInt.New(0) into attrs[3782] with flag false, the
	// same value the restriction on attrs[3782] writes with flag true.
	messageActions[0] = new ExprExtFun("Msg", Type.typeBool, messageArgs, Cache.c1.ta35);
	messageActions[1] = new ActionAssign(attrs[3782], ValueInt.New(0), false);
	Expr[] changeActions = new Expr[2];
	// The first change action is an ExprIf on ValueInt.New(0) choosing between messageActions and
	// the shared list Cache.c1.ea18.
	changeActions[0] = new ExprIf(ValueInt.New(0), new ActionList(messageActions), new ActionList(Cache.c1.ea18));
	Expr[] clearActions = new Expr[1];
	// Assigns ValueNothing to attrs[3781] itself, with flag false.
	clearActions[0] = new ActionAssign(attrs[3781], ValueNothing.valueNothing, false);
	Expr[] setActions = new Expr[1];
	// Assigns ValueInt.New(0) to attrs[3781] itself, with flag true, unlike the false flag in
	// clearActions.
	setActions[0] = new ActionAssign(attrs[3781], ValueInt.New(0), true);
	Expr[] otherActions = new Expr[1];
	// Runs setActions when attrs[48] holds and Cache.c1.ea18 otherwise.
	otherActions[0] = new ExprIf(new VariableAttr(attrs[48]), new ActionList(setActions), new ActionList(Cache.c1.ea18));
	// Filled after otherActions exists, because this ExprIf wraps it. It chooses between
	// clearActions and otherActions on ValueInt.New(0).
	changeActions[1] = new ExprIf(ValueInt.New(0), new ActionList(clearActions), new ActionList(otherActions));
	Expr[] sendArgs = new Expr[1];
	sendArgs[0] = ValueInt.valueInt0;
	Expr[] sendActions = new Expr[1];
	// Sends "Set" with the single argument valueInt0 to sections[3780], the only use of the
	// sections array.
	sendActions[0] = new ActionSend(sections[3780], "Set", sendArgs);
	#line 1229 "expr/BPRKAPSKAT.frm"
	// Both restrictions go in one call. The first pairs the condition attrs[48] with
	// changeActions, and the second pairs the constant ValueInt.New(0) with sendActions.
	attr3781.setRestriction(new Restriction(new VariableAttr(attrs[48]), changeActions), new Restriction(ValueInt.New(0), sendActions));
	#line 1229 "expr/BPRKAPSKAT.frm"
	// Lists the attributes that read attrs[3781]: every gated view (3754, 3799, 3804 through
	// 3907), attrs[3797], and attrs[3530] and attrs[3845] whose LocBind expressions test it, plus
	// many attributes not configured here. Any attribute that gains the gate needs adding to this
	// list.
	attr3781.setObserver(new AttrRef[] { attrs[4430], attrs[4428], attrs[4410], attrs[4408], attrs[4391], attrs[4387], attrs[4370], attrs[4368], attrs[4351], attrs[4349], attrs[4332], attrs[4330], attrs[4311], attrs[4307], attrs[4305], attrs[4288], attrs[4286], attrs[4269], attrs[4267], attrs[4246], attrs[4244], attrs[4229], attrs[4227], attrs[4209], attrs[4207], attrs[4185], attrs[4183], attrs[4165], attrs[4163], attrs[4146], attrs[4144], attrs[4124], attrs[4122], attrs[4097], attrs[4095], attrs[4080], attrs[4076], attrs[4056], attrs[4054], attrs[4014], attrs[4012], attrs[3964], attrs[3925], attrs[3920], attrs[3918], attrs[3916], attrs[3914], attrs[3909], attrs[3907], attrs[3905], attrs[3903], attrs[3901], attrs[3899], attrs[3897], attrs[3895], attrs[3893], attrs[3891], attrs[3886], attrs[3884], attrs[3882], attrs[3880], attrs[3878], attrs[3876], attrs[3874], attrs[3872], attrs[3868], attrs[3863], attrs[3861], attrs[3859], attrs[3857], attrs[3855], attrs[3853], attrs[3851], attrs[3849], attrs[3847], attrs[3843], attrs[3841], attrs[3839], attrs[3837], attrs[3835], attrs[3833], attrs[3831], attrs[3829], attrs[3827], attrs[3825], attrs[3820], attrs[3818], attrs[3816], attrs[3814], attrs[3812], attrs[3810], attrs[3808], attrs[3806], attrs[3804], attrs[3799], attrs[3797], attrs[3754], attrs[3939], attrs[3968], attrs[4434], attrs[3845], attrs[4489], attrs[4404], attrs[4389], attrs[4374], attrs[4355], attrs[4342], attrs[3334], attrs[3329], attrs[3327], attrs[3323], attrs[3316], attrs[3305], attrs[3292], attrs[3290], attrs[3288], attrs[3286], attrs[3245], attrs[3227], attrs[3216], attrs[3214], attrs[3191], attrs[3180], attrs[3166], attrs[3164], attrs[3162], attrs[3160], attrs[3105], attrs[3096], attrs[3089], attrs[3085], attrs[3075], attrs[3064], attrs[3037], attrs[3530], attrs[3027], attrs[3020], attrs[2978], attrs[2946], attrs[2936], attrs[2934], attrs[2915], attrs[2913], attrs[2897], attrs[2893], attrs[2891], attrs[2884], attrs[2852], attrs[2836], attrs[2805], attrs[2761], attrs[2717], attrs[2673], attrs[2618], attrs[2546], attrs[2502], attrs[2430], attrs[2386], attrs[2282], attrs[2238], attrs[2194], attrs[2150], attrs[2106], attrs[2062], attrs[2018], attrs[1974], attrs[1930], attrs[1886], attrs[1842], attrs[1798], attrs[1754], attrs[1710], attrs[1666], attrs[1622], attrs[1578], attrs[1534], attrs[1490], attrs[1446], attrs[1402], attrs[1358], attrs[1314], attrs[1270], attrs[1226], attrs[1182], attrs[1138], attrs[1094], attrs[1050], attrs[1006], attrs[962], attrs[918], attrs[874], attrs[830], attrs[786], attrs[742], attrs[687], attrs[643], attrs[599], attrs[540], attrs[496], attrs[455], attrs[411], attrs[367], attrs[323], attrs[262], attrs[218], attrs[174], attrs[130], attrs[2817], attrs[86] });
	#line 1285 "expr/BPRKAPSKAT.frm"
	// Starts at 1. Its restriction fires on Not(attrs[48]) and assigns ValueInt.New(0) with flag
	// true.
	attrs[3782].setExpr(1);
	#line 1285 "expr/BPRKAPSKAT.frm"
	attrs[3782].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[48])), new Expr[] { new ActionAssign(attrs[3782], ValueInt.New(0), true) }));
	#line 1289 "expr/BPRKAPSKAT.frm"
	// Not(attrs[48]), the same condition used by the restriction on attrs[3782].
	attrs[3783].setExpr(new ExprNot(new VariableAttr(attrs[48])));
	#line 1291 "expr/BPRKAPSKAT.frm"
	// attrs[3785] and attrs[3791] read the same AttrRefWithIndex(445, 94, 7, valueInt1).
	// attrs[3787] and attrs[3793] both read (445, 99, 7, valueInt1).
	attrs[3785].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
	#line 1293 "expr/BPRKAPSKAT.frm"
	attrs[3787].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
	#line 1295 "expr/BPRKAPSKAT.frm"
	attrs[3789].setExpr(0);
	#line 1297 "expr/BPRKAPSKAT.frm"
	attrs[3791].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
	#line 1299 "expr/BPRKAPSKAT.frm"
	attrs[3793].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
	#line 1301 "expr/BPRKAPSKAT.frm"
	attrs[3795].setExpr(0);
	#line 1307 "expr/BPRKAPSKAT.frm"
	// And(attrs[3781], attrs[2815]). The gate on the views is And(attrs[3781], Not(attrs[2815])),
	// so attrs[3797] and that gate are never true together.
	attrs[3797].setExpr(new ExprAndBool(new VariableAttr(attrs[3781]), new VariableAttr(attrs[2815])));
	#line 1312 "expr/BPRKAPSKAT.frm"
	attrs[3799].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2340])));
	#line 1313 "expr/BPRKAPSKAT.frm"
	attrs[3799].Decimals = 0;
	#line 1318 "expr/BPRKAPSKAT.frm"
	// attrs[3801] sums attrs[516] into attrs[3591]. It also feeds attrs[3845], which binds it as
	// its first local.
	attrs[3801].setExpr(new ExprSum(new VariableAttr(attrs[516])));
	#line 1319 "expr/BPRKAPSKAT.frm"
	attrs[3801].Decimals = 0;
	Attr attr3801 = attrs[3801];
	#line 1326 "expr/BPRKAPSKAT.frm"
	attr3801.setObserver(new AttrRef[] { attrs[3591], attrs[3845] });
	#line 1329 "expr/BPRKAPSKAT.frm"
	attrs[3802].setExpr(new VariableAttr(attrs[3991]));
	#line 1337 "expr/BPRKAPSKAT.frm"
	// The gate again, here over attrs[2299]. The views from 3806 to 3820 apply it to 3050, 3061,
	// 3047, 3100, 3168, 3265, 3331 and 3341.
	attrs[3804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2299])));
	#line 1338 "expr/BPRKAPSKAT.frm"
	attrs[3804].Decimals = 0;
	#line 1343 "expr/BPRKAPSKAT.frm"
	attrs[3806].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3050])));
	#line 1344 "expr/BPRKAPSKAT.frm"
	attrs[3806].Decimals = 0;
	#line 1349 "expr/BPRKAPSKAT.frm"
	attrs[3808].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3061])));
	#line 1350 "expr/BPRKAPSKAT.frm"
	attrs[3808].Decimals = 0;
	#line 1355 "expr/BPRKAPSKAT.frm"
	attrs[3810].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3047])));
	#line 1356 "expr/BPRKAPSKAT.frm"
	attrs[3810].Decimals = 0;
	#line 1361 "expr/BPRKAPSKAT.frm"
	attrs[3812].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3100])));
	#line 1362 "expr/BPRKAPSKAT.frm"
	attrs[3812].Decimals = 0;
	#line 1367 "expr/BPRKAPSKAT.frm"
	attrs[3814].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3168])));
	#line 1368 "expr/BPRKAPSKAT.frm"
	attrs[3814].Decimals = 0;
	#line 1373 "expr/BPRKAPSKAT.frm"
	attrs[3816].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3265])));
	#line 1374 "expr/BPRKAPSKAT.frm"
	attrs[3816].Decimals = 0;
	#line 1379 "expr/BPRKAPSKAT.frm"
	attrs[3818].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3331])));
	#line 1380 "expr/BPRKAPSKAT.frm"
	attrs[3818].Decimals = 0;
	#line 1385 "expr/BPRKAPSKAT.frm"
	attrs[3820].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3341])));
	#line 1386 "expr/BPRKAPSKAT.frm"
	attrs[3820].Decimals = 0;
	#line 1391 "expr/BPRKAPSKAT.frm"
	// attrs[3822] sums attrs[527] into attrs[3569]. It is observed by its gated view attrs[3839],
	// by that total, and by attrs[3845], which binds it as a local.
	attrs[3822].setExpr(new ExprSum(new VariableAttr(attrs[527])));
	#line 1392 "expr/BPRKAPSKAT.frm"
	attrs[3822].Decimals = 0;
	Attr attr3822 = attrs[3822];
	#line 1399 "expr/BPRKAPSKAT.frm"
	attr3822.setObserver(new AttrRef[] { attrs[3839], attrs[3569], attrs[3845] });
	#line 1402 "expr/BPRKAPSKAT.frm"
	attrs[3823].setExpr(new VariableAttr(attrs[3991]));
	#line 1410 "expr/BPRKAPSKAT.frm"
	// Gated views of attrs[3397] and, next, attrs[3365], the outer terms of attrs[3692].
	attrs[3825].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3397])));
	#line 1411 "expr/BPRKAPSKAT.frm"
	attrs[3825].Decimals = 0;
	#line 1416 "expr/BPRKAPSKAT.frm"
	attrs[3827].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3365])));
	#line 1417 "expr/BPRKAPSKAT.frm"
	attrs[3827].Decimals = 0;
	#line 1422 "expr/BPRKAPSKAT.frm"
	// Gated views of the terms of attrs[3569] follow: 3417, 3438, 3211, 3481, 3543, 3822, 4414 and
	// 3072. Where the term is a sum defined here, its view is in that sum's observer list.
	attrs[3829].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3417])));
	#line 1423 "expr/BPRKAPSKAT.frm"
	attrs[3829].Decimals = 0;
	#line 1428 "expr/BPRKAPSKAT.frm"
	attrs[3831].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3438])));
	#line 1429 "expr/BPRKAPSKAT.frm"
	attrs[3831].Decimals = 0;
	#line 1434 "expr/BPRKAPSKAT.frm"
	attrs[3833].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3211])));
	#line 1435 "expr/BPRKAPSKAT.frm"
	attrs[3833].Decimals = 0;
	#line 1440 "expr/BPRKAPSKAT.frm"
	attrs[3835].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3481])));
	#line 1441 "expr/BPRKAPSKAT.frm"
	attrs[3835].Decimals = 0;
	#line 1446 "expr/BPRKAPSKAT.frm"
	attrs[3837].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3543])));
	#line 1447 "expr/BPRKAPSKAT.frm"
	attrs[3837].Decimals = 0;
	#line 1452 "expr/BPRKAPSKAT.frm"
	attrs[3839].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3822])));
	#line 1453 "expr/BPRKAPSKAT.frm"
	attrs[3839].Decimals = 0;
	#line 1458 "expr/BPRKAPSKAT.frm"
	attrs[3841].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[4414])));
	#line 1459 "expr/BPRKAPSKAT.frm"
	attrs[3841].Decimals = 0;
	#line 1464 "expr/BPRKAPSKAT.frm"
	attrs[3843].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3072])));
	#line 1465 "expr/BPRKAPSKAT.frm"
	attrs[3843].Decimals = 0;
	// A new array again, so the bindings already handed to attrs[3530] are left untouched.
	bindings = new LocBind[3];
	bindings[0] = new LocBind(0, new VariableAttr(attrs[3801]));
	bindings[1] = new LocBind(0, new VariableAttr(attrs[3822]));
	bindings[2] = new LocBind(0, new VariableAttr(attrs[3395]));
	#line 1471 "expr/BPRKAPSKAT.frm"
	// Same shape as attrs[3530], with attrs[3395] as the tested counter and locals bound from
	// attrs[3801] and attrs[3822]. Worked case: attrs[3395] non-zero gives ValueInt.New(0). With
	// attrs[3395] at 0, attrs[3781] true and local 0 equal to valueInt0, the result is also
	// ValueInt.New(0).
	attrs[3845].setExpr(new ExprLocBind(bindings, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3395]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
	#line 1471 "expr/BPRKAPSKAT.frm"
	// The only observer is attrs[3479], which and-s attrs[3845] with attrs[3395] equalling 0.
	attrs[3845].setObserver(attrs[3479]);
	#line 1492 "expr/BPRKAPSKAT.frm"
	attrs[3847].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3082])));
	#line 1493 "expr/BPRKAPSKAT.frm"
	attrs[3847].Decimals = 0;
	#line 1498 "expr/BPRKAPSKAT.frm"
	// The gated view of the total attrs[3569], listed in that total's observers. attrs[3851] next
	// does the same for attrs[3692].
	attrs[3849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3569])));
	#line 1499 "expr/BPRKAPSKAT.frm"
	attrs[3849].Decimals = 0;
	#line 1506 "expr/BPRKAPSKAT.frm"
	attrs[3851].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3692])));
	#line 1507 "expr/BPRKAPSKAT.frm"
	attrs[3851].Decimals = 0;
	#line 1512 "expr/BPRKAPSKAT.frm"
	// The remaining views apply the same gate to scattered attributes such as attrs[700],
	// attrs[2443] and attrs[3922]. Each one is listed in the observer list of attrs[3781].
	attrs[3853].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[700])));
	#line 1513 "expr/BPRKAPSKAT.frm"
	attrs[3853].Decimals = 0;
	#line 1518 "expr/BPRKAPSKAT.frm"
	attrs[3855].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2443])));
	#line 1519 "expr/BPRKAPSKAT.frm"
	attrs[3855].Decimals = 0;
	#line 1524 "expr/BPRKAPSKAT.frm"
	attrs[3857].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2559])));
	#line 1525 "expr/BPRKAPSKAT.frm"
	attrs[3857].Decimals = 0;
	#line 1530 "expr/BPRKAPSKAT.frm"
	attrs[3859].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2631])));
	#line 1531 "expr/BPRKAPSKAT.frm"
	attrs[3859].Decimals = 0;
	#line 1536 "expr/BPRKAPSKAT.frm"
	attrs[3861].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3922])));
	#line 1537 "expr/BPRKAPSKAT.frm"
	attrs[3861].Decimals = 0;
	#line 1542 "expr/BPRKAPSKAT.frm"
	attrs[3863].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3112])));
	#line 1543 "expr/BPRKAPSKAT.frm"
	attrs[3863].Decimals = 0;
	#line 1545 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5343, watched by attrs[3866] with the same test as attrs[3425].
	attrs[3865].setExpr(Cache.c11.s5343);
	#line 1545 "expr/BPRKAPSKAT.frm"
	attrs[3865].setObserver(attrs[3866]);
	#line 1546 "expr/BPRKAPSKAT.frm"
	attrs[3866].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3865])))));
	#line 1548 "expr/BPRKAPSKAT.frm"
	attrs[3868].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3966])));
	#line 1549 "expr/BPRKAPSKAT.frm"
	attrs[3868].Decimals = 0;
	#line 1551 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5344 with no watching partner or observer set here, unlike the other
	// cached texts.
	attrs[3870].setExpr(Cache.c11.s5344);
	#line 1553 "expr/BPRKAPSKAT.frm"
	attrs[3872].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3127])));
	#line 1554 "expr/BPRKAPSKAT.frm"
	attrs[3872].Decimals = 0;
	#line 1559 "expr/BPRKAPSKAT.frm"
	attrs[3874].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3136])));
	#line 1560 "expr/BPRKAPSKAT.frm"
	attrs[3874].Decimals = 0;
	#line 1565 "expr/BPRKAPSKAT.frm"
	attrs[3876].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3177])));
	#line 1566 "expr/BPRKAPSKAT.frm"
	attrs[3876].Decimals = 0;
	#line 1571 "expr/BPRKAPSKAT.frm"
	attrs[3878].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3148])));
	#line 1572 "expr/BPRKAPSKAT.frm"
	attrs[3878].Decimals = 0;
	#line 1577 "expr/BPRKAPSKAT.frm"
	attrs[3880].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3157])));
	#line 1578 "expr/BPRKAPSKAT.frm"
	attrs[3880].Decimals = 0;
	#line 1583 "expr/BPRKAPSKAT.frm"
	attrs[3882].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3188])));
	#line 1584 "expr/BPRKAPSKAT.frm"
	attrs[3882].Decimals = 0;
	#line 1589 "expr/BPRKAPSKAT.frm"
	attrs[3884].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3202])));
	#line 1590 "expr/BPRKAPSKAT.frm"
	attrs[3884].Decimals = 0;
	#line 1595 "expr/BPRKAPSKAT.frm"
	attrs[3886].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3224])));
	#line 1596 "expr/BPRKAPSKAT.frm"
	attrs[3886].Decimals = 0;
	#line 1598 "expr/BPRKAPSKAT.frm"
	// Text from Cache.c11.s5020, watched by attrs[3889] with the same test as attrs[3425].
	attrs[3888].setExpr(Cache.c11.s5020);
	#line 1598 "expr/BPRKAPSKAT.frm"
	attrs[3888].setObserver(attrs[3889]);
	#line 1599 "expr/BPRKAPSKAT.frm"
	attrs[3889].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[3363])), new ExprNotEmpty(new VariableAttr(attrs[3888])))));
	#line 1601 "expr/BPRKAPSKAT.frm"
	// Gated views continue over attrs[3242] through attrs[3313], then attrs[2457] and attrs[2573].
	attrs[3891].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3242])));
	#line 1602 "expr/BPRKAPSKAT.frm"
	attrs[3891].Decimals = 0;
	#line 1607 "expr/BPRKAPSKAT.frm"
	attrs[3893].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3253])));
	#line 1608 "expr/BPRKAPSKAT.frm"
	attrs[3893].Decimals = 0;
	#line 1613 "expr/BPRKAPSKAT.frm"
	attrs[3895].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3262])));
	#line 1614 "expr/BPRKAPSKAT.frm"
	attrs[3895].Decimals = 0;
	#line 1619 "expr/BPRKAPSKAT.frm"
	attrs[3897].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3302])));
	#line 1620 "expr/BPRKAPSKAT.frm"
	attrs[3897].Decimals = 0;
	#line 1625 "expr/BPRKAPSKAT.frm"
	attrs[3899].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3274])));
	#line 1626 "expr/BPRKAPSKAT.frm"
	attrs[3899].Decimals = 0;
	#line 1631 "expr/BPRKAPSKAT.frm"
	attrs[3901].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3283])));
	#line 1632 "expr/BPRKAPSKAT.frm"
	attrs[3901].Decimals = 0;
	#line 1637 "expr/BPRKAPSKAT.frm"
	attrs[3903].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[3313])));
	#line 1638 "expr/BPRKAPSKAT.frm"
	attrs[3903].Decimals = 0;
	#line 1643 "expr/BPRKAPSKAT.frm"
	attrs[3905].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2457])));
	#line 1644 "expr/BPRKAPSKAT.frm"
	attrs[3905].Decimals = 0;
	#line 1649 "expr/BPRKAPSKAT.frm"
	attrs[3907].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[3781]), new ExprNot(new VariableAttr(attrs[2815]))), ValueNothing.valueNothing, new VariableAttr(attrs[2573])));
	#line 1650 "expr/BPRKAPSKAT.frm"
	attrs[3907].Decimals = 0;
	// Setup continues in anothermethod4. It is called only after every statement above, so it runs
	// against attributes already configured here.
	anothermethod4();
	}
	#endregion
}
