/*
 * Sets up one block of the form's calculated attributes. Each attribute in formRoot.attr can get
 * an expression tree built from Expr nodes, a Decimals setting, a restriction carrying assignment
 * actions, and an observer list. Where both ends are shown, the observer list names the attributes
 * whose expressions read the one being set: 3933 lists 4018 and 3939, and both of those read 3933.
 * Totals flow from multi-valued source attributes through ExprSum into paired zero checks,
 * blank-or-copy display values and long running sums. The method only builds trees and evaluates
 * nothing, then calls anothermethod5 to continue the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAPSKAT__sid1: Page
{

	private void anothermethod4(){
		// Local aliases for the shared arrays. Every attr[n] below is a slot in the same formRoot
		// array, so the number is the attribute's only identity. Mistyping an index wires the
		// expression to a different attribute without any error here.
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		// Blank-or-copy pattern, repeated for many display values in this method. When 3781 is
		// true and 2815 is false the result is ValueNothing; otherwise it mirrors 4049. For
		// example, 3781 true with 2815 false gives nothing, while 3781 true with 2815 true gives
		// 4049's current total.
		attr[3909].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4049])));
		// Most numeric results here are followed by Decimals = 0, so this value carries no decimal
		// places.
		attr[3909].Decimals = 0;
		// ExprSum folds every value of the multi-valued attribute 718 into one total. The same
		// step feeds 3922, 3933, 3936 and the other sum attributes below from their own sources.
		attr[3911].setExpr(new ExprSum(new VariableAttr(attr[718])));
		attr[3911].Decimals = 0;
		attr[3911].setObserver(attr[2978]);
		attr[3912].setExpr(new VariableAttr(attr[3991]));
		attr[3914].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4153])));
		attr[3914].Decimals = 0;
		attr[3916].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[285])));
		attr[3916].Decimals = 0;
		attr[3918].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4248])));
		attr[3918].Decimals = 0;
		attr[3920].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4292])));
		attr[3920].Decimals = 0;
		attr[3922].setExpr(new ExprSum(new VariableAttr(attr[729])));
		attr[3922].Decimals = 0;
		// 3861 and 2978 are both registered because two attributes depend on this sum. An
		// attribute missing from this array would not appear among this value's readers.
		attr[3922].setObserver(new AttrRef[]{attr[3861], attr[2978]});
		attr[3923].setExpr(new VariableAttr(attr[3991]));
		// Binds local 0 to 2329 and local 1 to 2340, then tests the indexed 445 value (f) in
		// order. If f is 1, local 0 is 0 and local 1 is nonzero, the result is 0. If f is 1, local
		// 0 is nonzero and local 1 is 0, it is 1. The same two cases apply when f is 0 and 3781
		// equals 1. Otherwise the result is (f is 0 and local 0 is nonzero) or local 1 is nonzero.
		// Example: f 1, both locals 0 falls through to the last test and gives false.
		attr[3925].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[2329])), new LocBind(new VariableAttr(attr[2340]))}, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(attr[445], 162, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(attr[445], 162, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(attr[445], 162, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(attr[445], 162, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(attr[445], 162, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0))))))));
		attr[3927].setExpr(Cache.c6.s2732);
		attr[3927].setObserver(attr[3928]);
		// Not(Not(3363) and NotEmpty(3927)) is equivalent to 3363 or 3927 being empty. It is false
		// only when 3363 is false and 3927 has content. Each Cache-text attribute below has a
		// partner of this same shape.
		attr[3928].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3927])))));
		attr[3930].setExpr(Cache.c11.s5345);
		attr[3930].setObserver(attr[3931]);
		attr[3931].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3930])))));
		// 3933 and 3936 form a source pair. 3933 feeds 4018 and 3936 feeds 4049, and both feed the
		// check 3939.
		attr[3933].setExpr(new ExprSum(new VariableAttr(attr[1202])));
		attr[3933].Decimals = 0;
		attr[3933].setObserver(new AttrRef[]{attr[4018], attr[3939]});
		attr[3934].setExpr(new VariableAttr(attr[3991]));
		attr[3936].setExpr(new ExprSum(new VariableAttr(attr[1213])));
		attr[3936].Decimals = 0;
		attr[3936].setObserver(new AttrRef[]{attr[4049], attr[3754], attr[3939]});
		attr[3937].setExpr(new VariableAttr(attr[3991]));
		// Zero check over the pair 3933/3936. While 3941 is 0: if 3781 is true and 3933 is 0, the
		// result is 0. Otherwise the result is Not(3781 false and 3933 is 0 and 3936 is 0).
		// Example: 3781 false with both sums 0 gives false, and 3781 false with 3936 at 5 gives
		// true. When 3941 is nonzero the result is 0.
		attr[3939].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[3933])), new LocBind(new VariableAttr(attr[3936])), new LocBind(new VariableAttr(attr[3941]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[3941]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[3939].setObserver(attr[3651]);
		// With this constant 0, the outer test in 3939 always takes its inner branch. 3953 exposes
		// the same value through a copy.
		attr[3941].setExpr(0);
		attr[3941].setObserver(new AttrRef[]{attr[3953], attr[3939], attr[3651]});
		// A two-term total. 4142 lists it as an observer and adds it to 4018.
		attr[3943].setExpr(new ExprAddDouble(new VariableAttr(attr[3660]), new VariableAttr(attr[3110])));
		attr[3943].Decimals = 0;
		attr[3943].setObserver(attr[4142]);
		// Constant 1 values. Like the other setExpr(1) lines below, they have no inputs and no
		// observers.
		attr[3945].setExpr(1);
		attr[3947].setExpr(1);
		attr[3948].setExpr(new VariableAttr(attr[3354]));
		attr[3950].setExpr(1);
		attr[3952].setExpr(1);
		attr[3953].setExpr(new VariableAttr(attr[3941]));
		attr[3955].setExpr(new ExprAddString(new ExprAddString(Cache.c11.s5346, new VariableAttr(new AttrRefWithIndex(attr[446], 285, ValueInt.valueInt1))), Cache.c11.s5347));
		attr[3955].setObserver(attr[3956]);
		attr[3956].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3955])))));
		// Rounded to zero decimals like the other ExprAddDouble totals.
		attr[3958].setExpr(new ExprAddDouble(new VariableAttr(attr[282]), new VariableAttr(attr[4213])));
		attr[3958].Decimals = 0;
		// 285 and 4248 are the same inputs that 3916 and 3918 blank-or-copy individually. 3964
		// then applies the same blanking to their combined sum.
		attr[3960].setExpr(new ExprAddDouble(new VariableAttr(attr[285]), new VariableAttr(attr[4248])));
		attr[3960].Decimals = 0;
		attr[3960].setObserver(attr[3964]);
		attr[3962].setExpr(0);
		attr[3964].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[3960])));
		attr[3964].Decimals = 0;
		attr[3966].setExpr(new ExprAddDouble(new VariableAttr(attr[3692]), new VariableAttr(attr[3112])));
		attr[3966].Decimals = 0;
		attr[3966].setObserver(new AttrRef[]{attr[4153], attr[3868]});
		// True only when 3756 holds and the ExprSum over an ExprForall across the zipped values of
		// 2649 and 2660 is above 0. For each pair, the tested condition is: the first value is
		// nonzero, or the second is nonzero while 3781 equals 0. Pairs come from ExprZip, so
		// position n of 2649 is tested with position n of 2660.
		attr[3968].setExpr(new ExprAndBool(new VariableAttr(attr[3756]), new ExprGtInt(new ExprSum(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprAndBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attr[3781]), ValueInt.New(0)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[2649]), new VariableAttr(attr[2660])), false)), ValueInt.valueInt0)));
		attr[3968].setObserver(attr[3534]);
		attr[3970].setExpr(ValueNothing.valueNothing);
		// 3971 is the dirty flag for the 3972/3973/3974/3975 group. It starts at 0. The
		// restrictions on 3972 and 3973 assign it 1, and the restriction on 3974 resets it to 0.
		attr[3971].setExpr(0);
		attr[3971].setObserver(new AttrRef[]{attr[3974]});
		// Picks a fixed list of Cache constants by the value of 3525. The value 3 yields the same
		// list as 1, while 4 and any other value yield an empty list.
		attr[3972].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c10.s4990, Cache.c10.s4991, Cache.c10.s4992, Cache.c10.s4993}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c10.s4986, Cache.c10.s4987, Cache.c10.s4988, Cache.c10.s4989}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{}), new ExprList(new Expr[]{}))))));
		// Pairs an IsEvalOn(1) external check with setting 3971 to 1. This is how an update to
		// this input marks 3974 as needing a fresh external call.
		attr[3972].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[3971], ValueInt.New(1), false)));
		attr[3972].setObserver(attr[3974]);
		attr[3973].setExpr(0);
		attr[3973].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[3971], ValueInt.New(1), false)));
		attr[3973].setObserver(attr[3974]);
		// When 3971 is set and the indexed attr[2] flag holds, GetAccountsAndValueEngOnRowManager
		// is called with 3972, 3973 and two zeros. Otherwise the value stored in 3975 is returned,
		// so the external call is tied to the dirty flag.
		attr[3974].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3971]), new VariableAttr(new AttrRefWithIndex(attr[2], 38, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[3972]), new VariableAttr(attr[3973]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[3975])));
		// Same condition as the expression. The actions clear 3971 and copy 3974's result into
		// 3975, so later evaluations reuse 3975 until an input restriction sets the flag again.
		attr[3974].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3971]), new VariableAttr(new AttrRefWithIndex(attr[2], 38, ValueInt.valueInt1))), new ActionAssign(attr[3971], ValueInt.New(0), false), new ActionAssign(attr[3975], new VariableAttr(attr[3974]), false)));
		// Holds the last external result. It starts as nothing and is read back by 3974.
		attr[3975].setExpr(ValueNothing.valueNothing);
		attr[3975].setObserver(attr[3974]);
		attr[3977].setExpr(ValueNothing.valueNothing);
		attr[3978].setExpr(0);
		attr[3978].setObserver(new AttrRef[]{attr[3981]});
		// Like 3972, but each branch also requires ExprAnythingIn on 3525. Here 3 maps to an empty
		// list and 4 reuses the list for 1.
		attr[3979].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[3525]))), new ExprList(new Expr[]{Cache.c10.s4998, Cache.c10.s4999, Cache.c11.s5000, Cache.c11.s5001}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprAnythingIn(new VariableAttr(attr[3525]))), new ExprList(new Expr[]{Cache.c11.s5002, Cache.c11.s5003, Cache.c11.s5004, Cache.c11.s5005}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprAnythingIn(new VariableAttr(attr[3525]))), new ExprList(new Expr[]{}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprAnythingIn(new VariableAttr(attr[3525]))), new ExprList(new Expr[]{Cache.c10.s4998, Cache.c10.s4999, Cache.c11.s5000, Cache.c11.s5001}), new ExprList(new Expr[]{}))))));
		attr[3979].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[3978], ValueInt.New(1), false)));
		attr[3979].setObserver(attr[3981]);
		attr[3980].setExpr(0);
		attr[3980].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[3978], ValueInt.New(1), false)));
		attr[3980].setObserver(attr[3981]);
		// Same external-call and stored-result scheme as 3974, using flag 3978, inputs 3979/3980
		// and store 3982.
		attr[3981].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3978]), new VariableAttr(new AttrRefWithIndex(attr[2], 38, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[3979]), new VariableAttr(attr[3980]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[3982])));
		attr[3981].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3978]), new VariableAttr(new AttrRefWithIndex(attr[2], 38, ValueInt.valueInt1))), new ActionAssign(attr[3978], ValueInt.New(0), false), new ActionAssign(attr[3982], new VariableAttr(attr[3981]), false)));
		attr[3982].setExpr(ValueNothing.valueNothing);
		attr[3982].setObserver(attr[3981]);
		attr[3984].setExpr(ValueNothing.valueNothing);
		attr[3985].setExpr(0);
		attr[3985].setObserver(new AttrRef[]{attr[3988]});
		// Single-entry lists chosen by 3525. The value 3 reuses the entry for 1, 4 has its own
		// entry, and any other value gives an empty list. The surrounding lines repeat the flag,
		// external-call and store scheme with 3985, 3988 and 3989.
		attr[3986].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c11.s5011}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c11.s5012}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c11.s5011}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c11.s5013}), new ExprList(new Expr[]{}))))));
		attr[3986].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[3985], ValueInt.New(1), false)));
		attr[3986].setObserver(attr[3988]);
		attr[3987].setExpr(0);
		attr[3987].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[3985], ValueInt.New(1), false)));
		attr[3987].setObserver(attr[3988]);
		attr[3988].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3985]), new VariableAttr(new AttrRefWithIndex(attr[2], 38, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[3986]), new VariableAttr(attr[3987]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[3989])));
		attr[3988].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3985]), new VariableAttr(new AttrRefWithIndex(attr[2], 38, ValueInt.valueInt1))), new ActionAssign(attr[3985], ValueInt.New(0), false), new ActionAssign(attr[3989], new VariableAttr(attr[3988]), false)));
		attr[3989].setExpr(ValueNothing.valueNothing);
		attr[3989].setObserver(attr[3988]);
		// A shared constant 0. The observer list names every attribute that copies it, such as
		// 3912, 3923, 4004 and 4047 in this method.
		attr[3991].setExpr(0);
		attr[3991].setObserver(new AttrRef[]{attr[4424], attr[4421], attr[4415], attr[4402], attr[4399], attr[4383], attr[4380], attr[4364], attr[4361], attr[4345], attr[4340], attr[4328], attr[4320], attr[4317], attr[4301], attr[4298], attr[4282], attr[4279], attr[4260], attr[4257], attr[4249], attr[4240], attr[4237], attr[4223], attr[4220], attr[4214], attr[4203], attr[4200], attr[4179], attr[4176], attr[4159], attr[4156], attr[4138], attr[4135], attr[4118], attr[4115], attr[4091], attr[4088], attr[4074], attr[4063], attr[4052], attr[4047], attr[4010], attr[4004], attr[3937], attr[3934], attr[3923], attr[3912], attr[3823], attr[3802], attr[3544], attr[3528], attr[3482], attr[3459], attr[3439], attr[3432], attr[3418], attr[3411], attr[3366], attr[3357], attr[3342], attr[3339], attr[3332], attr[3321], attr[3314], attr[3311], attr[3303], attr[3300], attr[3284], attr[3281], attr[3275], attr[3272], attr[3266], attr[3263], attr[3260], attr[3254], attr[3251], attr[3243], attr[3240], attr[3234], attr[3225], attr[3222], attr[3212], attr[3209], attr[3203], attr[3197], attr[3189], attr[3186], attr[3178], attr[3175], attr[3169], attr[3158], attr[3155], attr[3149], attr[3146], attr[3140], attr[3137], attr[3134], attr[3128], attr[3125], attr[3101], attr[3092], attr[3083], attr[3080], attr[3073], attr[3067], attr[3062], attr[3059], attr[3051], attr[3048], attr[3045], attr[3023], attr[2928], attr[2925], attr[2909], attr[2906], attr[2887], attr[2882]});
		// Reads the indexed value of attr[445] at 228. The four observers listed must stay in step
		// with the attributes that read 3993.
		attr[3993].setExpr(new VariableAttr(new AttrRefWithIndex(attr[445], 228, ValueInt.valueInt1)));
		attr[3993].Decimals = 0;
		attr[3993].setObserver(new AttrRef[]{attr[4324], attr[3588], attr[3424], attr[3403]});
		// True only when the check 4012 holds and its flag 4020 is still 0. 4058, 4082, 4099,
		// 4129, 4148, 4167 and 4187 repeat this for their own pairs.
		attr[3995].setExpr(new ExprAndBool(new VariableAttr(attr[4012]), new ExprEqqInt(new VariableAttr(attr[4020]), ValueInt.New(0))));
		attr[3997].setExpr(1);
		attr[3998].setExpr(new VariableAttr(attr[4020]));
		attr[4000].setExpr(Cache.c11.s5020);
		attr[4000].setObserver(attr[4001]);
		attr[4001].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4000])))));
		attr[4003].setExpr(new ExprSum(new VariableAttr(attr[343])));
		attr[4003].Decimals = 0;
		attr[4003].setObserver(new AttrRef[]{attr[4012], attr[3591]});
		attr[4004].setExpr(new VariableAttr(attr[3991]));
		attr[4006].setExpr(Cache.c11.s5348);
		attr[4006].setObserver(attr[4007]);
		attr[4007].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4006])))));
		attr[4009].setExpr(new ExprSum(new VariableAttr(attr[354])));
		attr[4009].Decimals = 0;
		attr[4009].setObserver(new AttrRef[]{attr[4014], attr[4012], attr[3569]});
		attr[4010].setExpr(new VariableAttr(attr[3991]));
		// The same zero check as 3939, over the pair 4003/4009 with flag 4020. Example: 3781 true
		// and 4003 at 0 gives 0; 3781 true and 4003 at 12 gives true.
		attr[4012].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4003])), new LocBind(new VariableAttr(attr[4009])), new LocBind(new VariableAttr(attr[4020]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4020]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4012].setObserver(attr[3995]);
		attr[4014].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4009])));
		attr[4014].Decimals = 0;
		attr[4016].setExpr(1);
		// Adds 21 single attributes, the ExprSum of 2830, and a final ValueInt.valueInt0 term.
		// Each term attribute shown in this method (3933, 4046, 4062, 4087) lists 4018 as an
		// observer. Adding a term means updating that term's observer list too.
		attr[4018].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3124]), new VariableAttr(attr[3133])), new VariableAttr(attr[3174])), new VariableAttr(attr[3145])), new VariableAttr(attr[3154])), new VariableAttr(attr[3185])), new VariableAttr(attr[4046])), new VariableAttr(attr[3196])), new VariableAttr(attr[3221])), new VariableAttr(attr[3239])), new VariableAttr(attr[4062])), new VariableAttr(attr[3250])), new VariableAttr(attr[3259])), new VariableAttr(attr[4087])), new VariableAttr(attr[3299])), new VariableAttr(attr[3271])), new VariableAttr(attr[3280])), new VariableAttr(attr[3310])), new VariableAttr(attr[3933])), new VariableAttr(attr[2454])), new VariableAttr(attr[2570])), new ExprSum(new VariableAttr(attr[2830]))), ValueInt.valueInt0));
		attr[4018].Decimals = 0;
		attr[4018].setObserver(attr[4142]);
		attr[4020].setExpr(0);
		attr[4020].setObserver(new AttrRef[]{attr[3998], attr[4012], attr[3995]});
		attr[4022].setExpr(new ExprLocBind(new LocBind(new VariableAttr(new AttrRefWithIndex(attr[397], 21, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
		attr[4022].setObserver(attr[3776]);
		attr[4023].setExpr(ValueNothing.valueNothing);
		attr[4025].setExpr(new ExprLocBind(new LocBind(new VariableAttr(new AttrRefWithIndex(attr[399], 21, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
		attr[4025].setObserver(attr[3776]);
		attr[4026].setExpr(ValueNothing.valueNothing);
		attr[4028].setExpr(new ExprLocBind(new LocBind(new VariableAttr(new AttrRefWithIndex(attr[400], 21, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
		attr[4028].setObserver(attr[3776]);
		attr[4029].setExpr(ValueNothing.valueNothing);
		attr[4031].setExpr(new ExprLocBind(new LocBind(new VariableAttr(new AttrRefWithIndex(attr[396], 21, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
		attr[4031].setObserver(attr[3776]);
		attr[4032].setExpr(ValueNothing.valueNothing);
		attr[4034].setExpr(new ExprLocBind(new LocBind(new VariableAttr(new AttrRefWithIndex(attr[398], 21, ValueInt.valueInt1))), new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0), new ExprInt2String(new VariableLocal(0)), ValueString.valueString0)));
		attr[4034].setObserver(attr[3776]);
		attr[4035].setExpr(ValueNothing.valueNothing);
		// Chooses a source by 3525. For 1 or 3 with the 375 value above 0, the result is that
		// value as text. For 2 with the 374 value above 0, it is that value as text. Every other
		// case gives ValueString.valueString0.
		attr[4037].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(new AttrRefWithIndex(attr[375], 21, ValueInt.valueInt1))), new LocBind(new VariableAttr(new AttrRefWithIndex(attr[374], 21, ValueInt.valueInt1)))}, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3)), new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)), new ExprInt2String(new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprGtInt(new VariableLocal(1), ValueInt.valueInt0)), new ExprInt2String(new VariableLocal(1)), ValueString.valueString0))));
		attr[4037].setObserver(attr[3776]);
		attr[4038].setExpr(ValueNothing.valueNothing);
		// Same scheme as 4037, but 376 is used when 3525 is 4, and 374 is still used when 3525 is
		// 2.
		attr[4040].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(new AttrRefWithIndex(attr[376], 21, ValueInt.valueInt1))), new LocBind(new VariableAttr(new AttrRefWithIndex(attr[374], 21, ValueInt.valueInt1)))}, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0)), new ExprInt2String(new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprGtInt(new VariableLocal(1), ValueInt.valueInt0)), new ExprInt2String(new VariableLocal(1)), ValueString.valueString0))));
		attr[4040].setObserver(attr[3776]);
		attr[4041].setExpr(ValueNothing.valueNothing);
		attr[4043].setExpr(Cache.c11.s5349);
		attr[4043].setObserver(attr[4044]);
		attr[4044].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4043])))));
		attr[4046].setExpr(new ExprSum(new VariableAttr(attr[106])));
		attr[4046].Decimals = 0;
		attr[4046].setObserver(new AttrRef[]{attr[4054], attr[4018]});
		attr[4047].setExpr(new VariableAttr(attr[3991]));
		// Mirrors 4018 with each term's partner: 3936 instead of 3933, 4051 instead of 4046, 4073
		// instead of 4062, and the ExprSum of 2832 instead of 2830. Both totals must keep their
		// term lists aligned.
		attr[4049].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3127]), new VariableAttr(attr[3136])), new VariableAttr(attr[3177])), new VariableAttr(attr[3148])), new VariableAttr(attr[3157])), new VariableAttr(attr[3188])), new VariableAttr(attr[4051])), new VariableAttr(attr[3202])), new VariableAttr(attr[3224])), new VariableAttr(attr[3242])), new VariableAttr(attr[4073])), new VariableAttr(attr[3253])), new VariableAttr(attr[3262])), new VariableAttr(attr[4090])), new VariableAttr(attr[3302])), new VariableAttr(attr[3274])), new VariableAttr(attr[3283])), new VariableAttr(attr[3313])), new VariableAttr(attr[3936])), new VariableAttr(attr[2457])), new VariableAttr(attr[2573])), new ExprSum(new VariableAttr(attr[2832]))), ValueInt.valueInt0));
		attr[4049].Decimals = 0;
		attr[4049].setObserver(new AttrRef[]{attr[4153], attr[3909]});
		attr[4051].setExpr(new ExprSum(new VariableAttr(attr[117])));
		attr[4051].Decimals = 0;
		attr[4051].setObserver(new AttrRef[]{attr[4056], attr[4054], attr[4049]});
		attr[4052].setExpr(new VariableAttr(attr[3991]));
		// Zero check over 4046/4051 with flag 4060, with the same branches as 3939.
		attr[4054].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4046])), new LocBind(new VariableAttr(attr[4051])), new LocBind(new VariableAttr(attr[4060]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4060]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4054].setObserver(attr[4058]);
		attr[4056].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4051])));
		attr[4056].Decimals = 0;
		attr[4058].setExpr(new ExprAndBool(new VariableAttr(attr[4054]), new ExprEqqInt(new VariableAttr(attr[4060]), ValueInt.New(0))));
		attr[4060].setExpr(0);
		attr[4060].setObserver(new AttrRef[]{attr[4066], attr[4058], attr[4054]});
		attr[4062].setExpr(new ExprSum(new VariableAttr(attr[2362])));
		attr[4062].Decimals = 0;
		attr[4062].setObserver(new AttrRef[]{attr[4076], attr[4018]});
		attr[4063].setExpr(new VariableAttr(attr[3991]));
		attr[4065].setExpr(1);
		attr[4066].setExpr(new VariableAttr(attr[4060]));
		attr[4068].setExpr(1);
		attr[4070].setExpr(Cache.c11.s5350);
		attr[4070].setObserver(attr[4071]);
		attr[4071].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4070])))));
		attr[4073].setExpr(new ExprSum(new VariableAttr(attr[2373])));
		attr[4073].Decimals = 0;
		attr[4073].setObserver(new AttrRef[]{attr[4080], attr[4076], attr[4049]});
		attr[4074].setExpr(new VariableAttr(attr[3991]));
		// Zero check over 4062/4073 with flag 4078. 4104 exposes the flag value through a copy.
		attr[4076].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4062])), new LocBind(new VariableAttr(attr[4073])), new LocBind(new VariableAttr(attr[4078]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4078]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4076].setObserver(attr[4082]);
		attr[4078].setExpr(0);
		attr[4078].setObserver(new AttrRef[]{attr[4104], attr[4082], attr[4076]});
		attr[4080].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4073])));
		attr[4080].Decimals = 0;
		attr[4082].setExpr(new ExprAndBool(new VariableAttr(attr[4076]), new ExprEqqInt(new VariableAttr(attr[4078]), ValueInt.New(0))));
		attr[4084].setExpr(Cache.c11.s5351);
		attr[4084].setObserver(attr[4085]);
		attr[4085].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4084])))));
		attr[4087].setExpr(new ExprSum(new VariableAttr(attr[387])));
		attr[4087].Decimals = 0;
		attr[4087].setObserver(new AttrRef[]{attr[4095], attr[4018]});
		attr[4088].setExpr(new VariableAttr(attr[3991]));
		attr[4090].setExpr(new ExprSum(new VariableAttr(attr[398])));
		attr[4090].Decimals = 0;
		attr[4090].setObserver(new AttrRef[]{attr[4097], attr[4095], attr[4049]});
		attr[4091].setExpr(new VariableAttr(attr[3991]));
		attr[4093].setExpr(0);
		attr[4093].setObserver(new AttrRef[]{attr[4109], attr[4099], attr[4095]});
		// Zero check over 4087/4090 with flag 4093. Both sums also feed 4018 and 4049.
		attr[4095].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4087])), new LocBind(new VariableAttr(attr[4090])), new LocBind(new VariableAttr(attr[4093]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4093]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4095].setObserver(attr[4099]);
		attr[4097].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4090])));
		attr[4097].Decimals = 0;
		attr[4099].setExpr(new ExprAndBool(new VariableAttr(attr[4095]), new ExprEqqInt(new VariableAttr(attr[4093]), ValueInt.New(0))));
		attr[4101].setExpr(1);
		attr[4103].setExpr(1);
		attr[4104].setExpr(new VariableAttr(attr[4078]));
		attr[4106].setExpr(1);
		attr[4108].setExpr(1);
		attr[4109].setExpr(new VariableAttr(attr[4093]));
		attr[4111].setExpr(Cache.c10.s4591);
		attr[4111].setObserver(attr[4112]);
		attr[4112].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4111])))));
		// Start of a repeated group: two sums (4114 from 2170 and 4117 from 2181), a flag 4120,
		// the check 4122, the display 4124 and the AND 4129. The first sum in each following group
		// reports to 3391 and the second to 3397.
		attr[4114].setExpr(new ExprSum(new VariableAttr(attr[2170])));
		attr[4114].Decimals = 0;
		attr[4114].setObserver(new AttrRef[]{attr[4122], attr[3391]});
		attr[4115].setExpr(new VariableAttr(attr[3991]));
		attr[4117].setExpr(new ExprSum(new VariableAttr(attr[2181])));
		attr[4117].Decimals = 0;
		attr[4117].setObserver(new AttrRef[]{attr[4124], attr[4122], attr[3397]});
		attr[4118].setExpr(new VariableAttr(attr[3991]));
		attr[4120].setExpr(0);
		attr[4120].setObserver(new AttrRef[]{attr[4440], attr[4129], attr[4122]});
		// Zero check over 4114/4117 with flag 4120. The groups at 4144, 4163, 4183 and 4207 reuse
		// this shape with their own attributes.
		attr[4122].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4114])), new LocBind(new VariableAttr(attr[4117])), new LocBind(new VariableAttr(attr[4120]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4120]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4122].setObserver(attr[4129]);
		attr[4124].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4117])));
		attr[4124].Decimals = 0;
		attr[4126].setExpr(Cache.c11.s5352);
		attr[4126].setObserver(attr[4127]);
		attr[4127].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4126])))));
		attr[4129].setExpr(new ExprAndBool(new VariableAttr(attr[4122]), new ExprEqqInt(new VariableAttr(attr[4120]), ValueInt.New(0))));
		attr[4131].setExpr(Cache.c10.s4595);
		attr[4131].setObserver(attr[4132]);
		attr[4132].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4131])))));
		attr[4134].setExpr(new ExprSum(new VariableAttr(attr[1686])));
		attr[4134].Decimals = 0;
		attr[4134].setObserver(new AttrRef[]{attr[4144], attr[3391]});
		attr[4135].setExpr(new VariableAttr(attr[3991]));
		attr[4137].setExpr(new ExprSum(new VariableAttr(attr[1697])));
		attr[4137].Decimals = 0;
		attr[4137].setObserver(new AttrRef[]{attr[4146], attr[4144], attr[3397]});
		attr[4138].setExpr(new VariableAttr(attr[3991]));
		attr[4140].setExpr(0);
		attr[4140].setObserver(new AttrRef[]{attr[4446], attr[4148], attr[4144]});
		// Adds 3943 and the large total 4018. 4276 is the only registered reader of this result.
		attr[4142].setExpr(new ExprAddDouble(new VariableAttr(attr[3943]), new VariableAttr(attr[4018])));
		attr[4142].Decimals = 0;
		attr[4142].setObserver(attr[4276]);
		attr[4144].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4134])), new LocBind(new VariableAttr(attr[4137])), new LocBind(new VariableAttr(attr[4140]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4140]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4144].setObserver(attr[4148]);
		attr[4146].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4137])));
		attr[4146].Decimals = 0;
		attr[4148].setExpr(new ExprAndBool(new VariableAttr(attr[4144]), new ExprEqqInt(new VariableAttr(attr[4140]), ValueInt.New(0))));
		attr[4150].setExpr(Cache.c10.s4599);
		attr[4150].setObserver(attr[4151]);
		attr[4151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4150])))));
		attr[4153].setExpr(new ExprAddDouble(new VariableAttr(attr[3966]), new VariableAttr(attr[4049])));
		attr[4153].Decimals = 0;
		attr[4153].setObserver(new AttrRef[]{attr[4292], attr[3914]});
		attr[4155].setExpr(new ExprSum(new VariableAttr(attr[1598])));
		attr[4155].Decimals = 0;
		attr[4155].setObserver(new AttrRef[]{attr[4163], attr[3391]});
		attr[4156].setExpr(new VariableAttr(attr[3991]));
		attr[4158].setExpr(new ExprSum(new VariableAttr(attr[1609])));
		attr[4158].Decimals = 0;
		attr[4158].setObserver(new AttrRef[]{attr[4165], attr[4163], attr[3397]});
		attr[4159].setExpr(new VariableAttr(attr[3991]));
		attr[4161].setExpr(0);
		attr[4161].setObserver(new AttrRef[]{attr[4452], attr[4167], attr[4163]});
		attr[4163].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4155])), new LocBind(new VariableAttr(attr[4158])), new LocBind(new VariableAttr(attr[4161]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4161]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4163].setObserver(attr[4167]);
		attr[4165].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4158])));
		attr[4165].Decimals = 0;
		attr[4167].setExpr(new ExprAndBool(new VariableAttr(attr[4163]), new ExprEqqInt(new VariableAttr(attr[4161]), ValueInt.New(0))));
		// Uses the same prefix and indexed 446 value as 3955 but has no suffix, so the two texts
		// differ only by the trailing constant.
		attr[4169].setExpr(new ExprAddString(Cache.c11.s5346, new VariableAttr(new AttrRefWithIndex(attr[446], 285, ValueInt.valueInt1))));
		attr[4169].setObserver(attr[4170]);
		attr[4170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4169])))));
		attr[4172].setExpr(Cache.c11.s5353);
		attr[4172].setObserver(attr[4173]);
		attr[4173].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4172])))));
		attr[4175].setExpr(new ExprSum(new VariableAttr(attr[1642])));
		attr[4175].Decimals = 0;
		attr[4175].setObserver(new AttrRef[]{attr[4183], attr[3391]});
		attr[4176].setExpr(new VariableAttr(attr[3991]));
		attr[4178].setExpr(new ExprSum(new VariableAttr(attr[1653])));
		attr[4178].Decimals = 0;
		attr[4178].setObserver(new AttrRef[]{attr[4185], attr[4183], attr[3397]});
		attr[4179].setExpr(new VariableAttr(attr[3991]));
		attr[4181].setExpr(0);
		attr[4181].setObserver(new AttrRef[]{attr[4498], attr[4187], attr[4183]});
		attr[4183].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4175])), new LocBind(new VariableAttr(attr[4178])), new LocBind(new VariableAttr(attr[4181]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4181]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4183].setObserver(attr[4187]);
		attr[4185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[4178])));
		attr[4185].Decimals = 0;
		attr[4187].setExpr(new ExprAndBool(new VariableAttr(attr[4183]), new ExprEqqInt(new VariableAttr(attr[4181]), ValueInt.New(0))));
		attr[4189].setExpr(Cache.c11.s5354);
		attr[4189].setObserver(attr[4190]);
		attr[4190].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4189])))));
		attr[4192].setExpr(ValueNothing.valueNothing);
		// 4192 starts as nothing but has a long observer list. Keep this list in step with the
		// attributes that read 4192, such as 4194.
		attr[4192].setObserver(new AttrRef[]{attr[4519], attr[4516], attr[4513], attr[4510], attr[4507], attr[4504], attr[4501], attr[4498], attr[4495], attr[4492], attr[4487], attr[4484], attr[4481], attr[4478], attr[4475], attr[4472], attr[4469], attr[4466], attr[4463], attr[4460], attr[4455], attr[4452], attr[4449], attr[4446], attr[4443], attr[4440], attr[4437], attr[4194], attr[3669], attr[3666], attr[3663], attr[3658], attr[3562], attr[3559], attr[3556], attr[3553], attr[3550], attr[3547], attr[3541], attr[3384], attr[2955], attr[2952], attr[2949], attr[2944], attr[2941], attr[2900], attr[2876], attr[2873], attr[2870], attr[2867], attr[2864], attr[2861], attr[2858], attr[2855], attr[49]});
		// Picks one of three Cache strings: the first when 4192 equals 1, the second when it
		// equals 0, and the third otherwise.
		attr[4194].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[4192]), ValueInt.valueInt1), Cache.c11.s5355, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4192]), ValueInt.valueInt0), Cache.c11.s5356, Cache.c11.s5357)));
		attr[4196].setExpr(Cache.c10.s4603);
		attr[4196].setObserver(attr[4197]);
		attr[4197].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[4196])))));
		attr[4199].setExpr(new ExprSum(new VariableAttr(attr[1906])));
		attr[4199].Decimals = 0;
		attr[4199].setObserver(new AttrRef[]{attr[4207], attr[3391]});
		attr[4200].setExpr(new VariableAttr(attr[3991]));
		attr[4202].setExpr(new ExprSum(new VariableAttr(attr[1917])));
		attr[4202].Decimals = 0;
		attr[4202].setObserver(new AttrRef[]{attr[4209], attr[4207], attr[3397]});
		attr[4203].setExpr(new VariableAttr(attr[3991]));
		attr[4205].setExpr(0);
		attr[4205].setObserver(new AttrRef[]{attr[4460], attr[4211], attr[4207]});
		attr[4207].setExpr(new ExprLocBind(new LocBind[]{new LocBind(new VariableAttr(attr[4199])), new LocBind(new VariableAttr(attr[4202])), new LocBind(new VariableAttr(attr[4205]))}, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4205]), ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)))), ValueInt.New(0))));
		attr[4207].setObserver(attr[4211]);
		// Hands off to the next setup method. Attributes from 4209 onward that appear in observer
		// lists here, such as 4211, are configured there.
		anothermethod5();
	}
}
